namespace _2024._01._22
{
    /// <summary>
    /// One marked cell of the board: x is the row, y the column.
    /// </summary>
    internal struct Coordinates
    {
        public int x;
        public int y;
    }
}
