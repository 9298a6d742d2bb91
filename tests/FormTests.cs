using System.Reflection;
using System.Windows.Forms;
using DT_Keeper_10;
using Xunit;

public class FormTests
{
    private static Form1 Shown()
    {
        var form = new Form1();
        form.Show();
        Application.DoEvents();
        return form;
    }

    private static void Key(Control control, Keys keys)
    {
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(control, new object[] { new KeyEventArgs(keys) });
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
            form.TextBox13.Focus();
            Key(form.TextBox13, Keys.Return);
            Assert.True(form.TextBox13.Focused);
            Key(form.TextBox13, Keys.Return | Keys.Control);
            Assert.True(form.TextBox15.Focused);
        }
    }
}
