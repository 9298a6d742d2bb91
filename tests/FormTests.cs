/*
 * Drives Form1 headlessly with xUnit: each test shows the form, presses keys or clicks buttons,
 * then checks labels, focus, colours or list rows. Search tests first write a temporary
 * random-access file of Form1.Person records with the Visual Basic file functions and load it
 * through ReadFile, before choosing a media and a genre.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DT_Keeper_10;
using Microsoft.VisualBasic;
using Xunit;

public class FormTests
{
    private static Form1 Shown()
    {
        var form = new Form1();
        form.Show();
        // Pumps pending window messages so the shown form finishes loading and can take focus
        // before a test acts on it.
        Application.DoEvents();
        return form;
    }

    private static void Key(Control control, Keys keys)
    {
        // OnKeyDown is protected, so reflection calls it to run the KeyDown handlers as if the key
        // had been pressed on that control.
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(control, new object[] { new KeyEventArgs(keys) });
    }

    // Each row is "Namea|Namec|Namee|Namen|Namex".
    private static string Catalogue(params string[] rows)
    {
        string path = Path.GetTempFileName();
        int fn = FileSystem.FreeFile();
        // Opens the file with a fixed record length of 963; FilePut below writes row i as record i
        // + 1 because record numbers start at 1.
        FileSystem.FileOpen(fn, path, OpenMode.Random, OpenAccess.Write, OpenShare.Default, 963);
        for (int i = 0; i < rows.Length; i++)
        {
            string[] f = rows[i].Split('|');
            FileSystem.FilePut(fn, new Form1.Person { Namea = f[0], Namec = f[1], Namee = f[2], Namen = f[3], Namex = f[4] }, i + 1);
        }
        FileSystem.FileClose(fn);
        return path;
    }

    private static string[] Search(Form1 form)
    {
        form.Button13.PerformClick();
        // Collapses runs of spaces and trims, so padded rows compare as plain text, e.g.
        // "00001Alpha   one " becomes "00001Alpha one".
        return form.ListBox1.Items.Cast<string>().Select(s => Regex.Replace(s, " +", " ").Trim()).ToArray();
    }

    [Fact]
    public void MediaRadioShowsItsNameInLabel19()
    {
        using (var form = Shown())
        {
            form.RadioButton13.Checked = true;
            Assert.Equal("テープ", form.Label19.Text);
            form.RadioButton16.Checked = true;
            Assert.Equal("指定なし", form.Label19.Text);
        }
    }

    [Fact]
    public void KeysMoveBetweenFields()
    {
        using (var form = Shown())
        {
            form.TextBox2.Focus();
            Key(form.TextBox2, Keys.Return);
            Assert.True(form.TextBox3.Focused);
            Key(form.TextBox3, Keys.Up);
            Assert.True(form.TextBox2.Focused);
            // Plain Return leaves TextBox13 focused, while Control+Return moves on to TextBox15.
            form.TextBox13.Focus();
            Key(form.TextBox13, Keys.Return);
            Assert.True(form.TextBox13.Focused);
            Key(form.TextBox13, Keys.Return | Keys.Control);
            Assert.True(form.TextBox15.Focused);
        }
    }

    [Fact]
    public void SearchListsRecordsOfTheChosenMediaAndGenre()
    {
        string file = Catalogue("00001|Alpha|one|0|2", "00002|日本語の題名|二番|1|2", "00003|Gamma|three|1|5", "00004|Delta|four|4|2");
        using (var form = Shown())
        {
            form.ReadFile(file);
            form.RadioButton13.Checked = true;
            form.ComboBox2.SelectedIndex = 3;
            // Only record 00002 matches this media and genre pair, and Button6 is expected to be
            // enabled afterwards.
            Assert.Equal(new[] { "00002日本語の題名 二番" }, Search(form));
            Assert.True(form.Button6.Enabled);

            form.RadioButton12.Checked = true;
            form.ComboBox2.SelectedIndex = 0;
            Assert.Equal(new[] { "00001Alpha one" }, Search(form));

            form.RadioButton16.Checked = true;
            form.ComboBox2.SelectedIndex = 3;
            // With RadioButton16, every record whose last field is 2 is listed, and Gamma, whose
            // last field is 5, is left out.
            Assert.Equal(new[] { "00001Alpha one", "00002日本語の題名 二番", "00004Delta four" }, Search(form));

            // Reading a second file replaces the earlier records, so only Epsilon comes back.
            form.ReadFile(Catalogue("00005|Epsilon|five|3|2"));
            Assert.Equal(new[] { "00005Epsilon five" }, Search(form));
        }
    }

    [Fact]
    public void SortModeGreysTheButtonsAndColoursTheList()
    {
        using (var form = Shown())
        {
            // Button14 toggles sort mode: the first click disables searching and shows green on
            // black, and the second click restores them.
            form.Button14.PerformClick();
            Assert.False(form.Button13.Enabled);
            Assert.False(form.MenuItem13.Enabled);
            Assert.Equal(System.Drawing.Color.FromArgb(0, 0, 0), form.ListBox1.BackColor);
            Assert.Equal(System.Drawing.Color.FromArgb(0, 255, 0), form.ListBox1.ForeColor);
            form.Button14.PerformClick();
            Assert.True(form.Button13.Enabled);
            Assert.True(form.MenuItem13.Enabled);
            Assert.Equal(System.Drawing.Color.FromArgb(255, 255, 255), form.ListBox1.BackColor);
        }
    }

    [Fact]
    public void MediaMenuChoosesTheMedia()
    {
        using (var form = Shown())
        {
            // The media menu item checks the same radio button, so Label19 follows as it does with
            // a direct click.
            form.MenuItem16.PerformClick();
            Assert.True(form.RadioButton13.Checked);
            Assert.Equal("テープ", form.Label19.Text);
        }
    }
}
