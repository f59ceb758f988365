using Xunit;

// Every test opens a window on the one X display, so no two run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinForms.Tests;

/// <summary>Finds a form's controls by the names its designer gives them, and clicks its buttons.</summary>
internal static class Forms
{
    public static T Get<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    /// <summary>Mono clicks only the buttons of a form that is shown.</summary>
    public static void Click(Form form, string button)
    {
        if (!form.Visible)
        {
            form.Show();
        }
        Get<Button>(form, button).PerformClick();
    }
}
