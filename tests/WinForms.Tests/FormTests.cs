/*
 * Each test builds a form and fills its controls through Forms.Get, using their designer names. It
 * then clicks a button through Forms.Click, which shows the form first, and reads the labels or
 * text boxes the form filled in.
 */
using System.Drawing;
using System.Reflection;
using Xunit;

namespace WinForms.Tests;

public class FormTests
{
    /// <summary>
    /// A weight of 81 and a height of 180 give 81 / 1.8² = 81 / 3.24 = 25. With no gender chosen,
    /// both labels keep only their fixed prefix, and an empty weight puts the message into the BMI
    /// label.
    /// </summary>
    [Theory]
    [InlineData("MaleRadioButton", "81", "A BMI értéked: 25", "Állapotod: túlsúlyos")]
    [InlineData("FemaleRadioButton", "81", "A BMI értéked: 25", "Állapotod: túlsúlyos")]
    [InlineData(null, "81", "A BMI értéked: ", "Állapotod: ")]
    [InlineData("FemaleRadioButton", "", "A BMI értéked: a súly és a magasság szám legyen!", "Állapotod: ")]
    public void Part008_EitherGenderGetsItsBmiAndConditionOnceChosenAndTyped(string gender, string weight, string bmi, string condition)
    {
        using var form = new _2024._03._27.Form1();
        if (gender != null)
        {
            Forms.Get<RadioButton>(form, gender).Checked = true;
        }
        Forms.Get<TextBox>(form, "WeightTextBox").Text = weight;
        Forms.Get<TextBox>(form, "HeightTextBox").Text = "180";

        Forms.Click(form, "CheckButton");

        Assert.Equal(bmi, Forms.Get<Label>(form, "BMIValueLabel").Text);
        Assert.Equal(condition, Forms.Get<Label>(form, "ConditionLabel").Text);
    }

    [Fact]
    public void Part012_WindowIsBuiltByItsOwnInitializeComponentAndShows()
    {
        using var form = new Dolgozat_2024._09._12_GUI.Form1();

        form.Show();

        Assert.True(form.Visible);
        Assert.Equal("Form1", form.Text);
    }

    [Fact]
    public void Part013_TextAndScrollBarFollowEachOtherAndColourThePanel()
    {
        using var form = new _2024._03._18.Form1();
        var text = Forms.Get<TextBox>(form, "RTextBox");
        var bar = Forms.Get<HScrollBar>(form, "RScrollBar");
        var panel = Forms.Get<Panel>(form, "panel1");

        // 300 is above the bar's range, so the text is cut to 255, and both the bar and the
        // panel's red follow it.
        text.Text = "300";

        Assert.Equal("255", text.Text);
        Assert.Equal(255, bar.Value);
        Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), panel.BackColor.ToArgb());

        // A user's drag moves the thumb, then the bar raises Scroll.
        bar.Value = 100;
        // Setting Value does not raise Scroll, so OnScroll is invoked through reflection to play
        // the part of the drag.
        typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, 100) });

        Assert.Equal("100", text.Text);
        Assert.Equal(Color.FromArgb(100, 0, 0).ToArgb(), panel.BackColor.ToArgb());
    }

    /// <summary>
    /// 1 + 2 is not more than 3, so that triangle cannot be built, and an empty side gives the
    /// whole-number message.
    /// </summary>
    [Theory]
    [InlineData("3", "4", "5", "A háromszög szerkezthető!")]
    [InlineData("1", "2", "3", "A háromszög nem szerkezthető!")]
    [InlineData("3", "", "5", "Az oldalak hossza egész szám legyen!")]
    public void Part022_SaysWhetherTheTriangleCanBeBuilt(string a, string b, string c, string expected)
    {
        using var form = new _2024._03._04.Form1();
        Forms.Get<TextBox>(form, "Oldal1").Text = a;
        Forms.Get<TextBox>(form, "Oldal2").Text = b;
        Forms.Get<TextBox>(form, "Oldal3").Text = c;

        Forms.Click(form, "Button");

        Assert.Equal(expected, Forms.Get<Label>(form, "Eredmeny").Text);
    }

    [Fact]
    public void Part026_FillsTheStatisticsFromTheVotesFileAndCloses()
    {
        // Form2 reads szavazatok.txt from the current directory, so a temporary folder is made
        // current here and the old one is restored in finally.
        string oldFolder = Environment.CurrentDirectory;
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "szavazatok.txt"),
            "1 150 Kiss Anna HEP\n1 100 Nagy Bela GYEP\n2 50 Toth Cili TISZ\n2 150 Szabo Dani ZEP\n3 50 Varga Eva -\n");
        Environment.CurrentDirectory = folder;
        try
        {
            // The form is not in a using block because CloseButton disposes it.
            var form = new _2024._04._28.Form2();

            Forms.Click(form, "StatisticFillButton");
            // A second click still gives 5 and 500, so filling again does not add onto the first
            // results.
            Forms.Click(form, "StatisticFillButton");

            Assert.Equal("5", Forms.Get<TextBox>(form, "AllRepresentativeTextBox").Text);
            Assert.Equal("500", Forms.Get<TextBox>(form, "AllVotedPeopleTextBox").Text);
            // The expected ratio is 500 / 12345 × 100, rounded to two places and turned into text
            // by the current culture.
            Assert.Equal(Math.Round(500 / 12345.0 * 100, 2).ToString(), Forms.Get<TextBox>(form, "RatioTextBox").Text);
            // Each item's share is its last word once " %" is removed. The votes 150, 100, 50, 150
            // and 50 out of 500 give 30, 20, 10, 30 and 10.
            string[] shares = Forms.Get<ListBox>(form, "listBox1").Items.Cast<string>()
                .Select(line => line.Replace(" %", "").Split(' ').Last()).ToArray();
            Assert.Equal(new[] { "30", "20", "10", "30", "10" }, shares);

            Forms.Click(form, "CloseButton");

            Assert.True(form.IsDisposed);
        }
        finally
        {
            Environment.CurrentDirectory = oldFolder;
        }
    }
}
