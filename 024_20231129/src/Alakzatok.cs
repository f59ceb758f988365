/*
 * Rajzol is virtual, so a call through an Alak reference prints the subclass's own text.
 */
namespace _2023._11._29;
public class Alak
{
    public virtual void Rajzol() => Console.WriteLine("áááá");
}

public class Kor : Alak
{
    public override void Rajzol() => Console.WriteLine("Ó");
}

public class Teglalap: Alak
{
    public override void Rajzol() => Console.WriteLine("[ ]");
}
