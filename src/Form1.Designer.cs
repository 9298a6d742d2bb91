using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace DT_Keeper_10
{
    public partial class Form1 : System.Windows.Forms.Form
    {


        private System.Windows.Forms.RadioButton _RadioButton16;
        private System.Windows.Forms.Button _Button13;
        private System.Windows.Forms.Button _Button14;
        private System.Windows.Forms.RadioButton _RadioButton18;
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        private System.Windows.Forms.PictureBox _PictureBox1;
        private System.Windows.Forms.Label _Label19;
        private System.Windows.Forms.TextBox _TextBox16;
        private System.Windows.Forms.TextBox _TextBox17;
        private System.Windows.Forms.TextBox _TextBox18;
        private System.Windows.Forms.TextBox _TextBox19;
        private System.Windows.Forms.Label _Label20;
        private System.Windows.Forms.Label _Label21;
        private System.Windows.Forms.Label _Label22;
        private System.Windows.Forms.Label _Label23;
        private System.Windows.Forms.RadioButton _RadioButton19;
        private System.Windows.Forms.RadioButton _RadioButton20;
        private System.Windows.Forms.Label _Label24;
        private System.Windows.Forms.MainMenu _MainMenu1;
        private System.Windows.Forms.MenuItem _MenuItem1;
        private System.Windows.Forms.MenuItem _MenuItem2;
        private System.Windows.Forms.MenuItem _MenuItem3;
        private System.Windows.Forms.MenuItem _MenuItem4;
        private System.Windows.Forms.MenuItem _MenuItem5;
        private System.Windows.Forms.MenuItem _MenuItem6;
        private System.Windows.Forms.MenuItem _MenuItem7;
        private System.Windows.Forms.MenuItem _MenuItem8;
        private System.Windows.Forms.MenuItem _MenuItem9;
        private System.Windows.Forms.MenuItem _MenuItem10;
        private System.Windows.Forms.MenuItem _MenuItem11;
        private System.Windows.Forms.MenuItem _MenuItem12;
        private System.Windows.Forms.MenuItem _MenuItem13;
        private System.Windows.Forms.MenuItem _MenuItem14;
        private System.Windows.Forms.MenuItem _MenuItem15;
        private System.Windows.Forms.MenuItem _MenuItem16;
        private System.Windows.Forms.MenuItem _MenuItem17;
        private System.Windows.Forms.MenuItem _MenuItem18;
        private System.Windows.Forms.MenuItem _MenuItem19;
        private System.Windows.Forms.MenuItem _MenuItem20;
        private System.Windows.Forms.MenuItem _MenuItem21;
        private System.Windows.Forms.TextBox _TextBox20;
        private System.Windows.Forms.TextBox _TextBox21;
        private System.Windows.Forms.TextBox _TextBox22;
        private System.Windows.Forms.Label _Label25;
        private System.Windows.Forms.Label _Label26;
        private System.Windows.Forms.Label _Label27;
        private System.Windows.Forms.Label _Label29;
        private System.Windows.Forms.ComboBox _ComboBox2;
        private System.Windows.Forms.GroupBox _GroupBox3;
        private System.Windows.Forms.RadioButton _RadioButton21;
        private System.Windows.Forms.RadioButton _RadioButton22;
        private System.Windows.Forms.RadioButton _RadioButton23;
        private System.Windows.Forms.RadioButton _RadioButton24;
        private System.Windows.Forms.RadioButton _RadioButton25;
        private System.Windows.Forms.RadioButton _RadioButton26;
        private System.Windows.Forms.RadioButton _RadioButton27;
        private System.Windows.Forms.RadioButton _RadioButton28;
        private System.Windows.Forms.RadioButton _RadioButton29;
        private System.Windows.Forms.RadioButton _RadioButton30;
        private System.Windows.Forms.RadioButton _RadioButton31;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.Button _Button3;
        private System.Windows.Forms.Button _Button4;
        private System.Windows.Forms.Button _Button5;
        private System.Windows.Forms.Button _Button6;
        private System.Windows.Forms.Button _Button7;
        private System.Windows.Forms.Button _Button8;
        private System.Windows.Forms.Button _Button9;
        private System.Windows.Forms.Button _Button10;
        private System.Windows.Forms.Button _Button11;
        private System.Windows.Forms.Button _Button12;
        private System.Windows.Forms.ListBox _ListBox1;
        private System.Windows.Forms.TextBox _TextBox2;
        private System.Windows.Forms.TextBox _TextBox3;
        private System.Windows.Forms.TextBox _TextBox4;
        private System.Windows.Forms.TextBox _TextBox5;
        private System.Windows.Forms.TextBox _TextBox6;
        private System.Windows.Forms.TextBox _TextBox7;
        private System.Windows.Forms.TextBox _TextBox8;
        private System.Windows.Forms.TextBox _TextBox9;
        private System.Windows.Forms.TextBox _TextBox10;
        private System.Windows.Forms.TextBox _TextBox11;
        private System.Windows.Forms.TextBox _TextBox12;
        private System.Windows.Forms.TextBox _TextBox13;
        private System.Windows.Forms.TextBox _TextBox15;
        private System.Windows.Forms.TextBox _TextBox23;
        private System.Windows.Forms.RadioButton _RadioButton12;
        private System.Windows.Forms.RadioButton _RadioButton13;
        private System.Windows.Forms.RadioButton _RadioButton14;
        private System.Windows.Forms.RadioButton _RadioButton15;
        private System.Windows.Forms.RadioButton _RadioButton17;
        private System.Windows.Forms.RadioButton _RadioButton32;
        private System.Windows.Forms.RadioButton _RadioButton33;
        private System.Windows.Forms.RadioButton _RadioButton34;
        private System.Windows.Forms.RadioButton _RadioButton35;
        private System.Windows.Forms.RadioButton _RadioButton36;
        private System.Windows.Forms.RadioButton _RadioButton37;

        public Form1()
        {
            this.InitializeComponent();
            this.ClearFile();
        }

        private void InitializeComponent()
        {
            this.MainMenu1 = new System.Windows.Forms.MainMenu();
            this.MenuItem1 = new System.Windows.Forms.MenuItem("ファイル(&F)");
            this.MenuItem12 = new System.Windows.Forms.MenuItem("開く(&O)...");
            this.MenuItem13 = new System.Windows.Forms.MenuItem("検索(&S)");
            this.MenuItem14 = new System.Windows.Forms.MenuItem("媒体(&M)");
            this.MenuItem15 = new System.Windows.Forms.MenuItem("DVD");
            this.MenuItem16 = new System.Windows.Forms.MenuItem("テープ");
            this.MenuItem17 = new System.Windows.Forms.MenuItem("ハードディスク");
            this.MenuItem18 = new System.Windows.Forms.MenuItem("CD");
            this.MenuItem19 = new System.Windows.Forms.MenuItem("-");
            this.MenuItem20 = new System.Windows.Forms.MenuItem("その他");
            this.MenuItem9 = new System.Windows.Forms.MenuItem("ヘルプ(&H)");
            this.MenuItem10 = new System.Windows.Forms.MenuItem("バージョン情報(&A)");
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Label19 = new System.Windows.Forms.Label();
            this.RadioButton16 = new System.Windows.Forms.RadioButton();
            this.RadioButton12 = new System.Windows.Forms.RadioButton();
            this.RadioButton13 = new System.Windows.Forms.RadioButton();
            this.RadioButton14 = new System.Windows.Forms.RadioButton();
            this.RadioButton15 = new System.Windows.Forms.RadioButton();
            this.RadioButton17 = new System.Windows.Forms.RadioButton();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.RadioButton24 = new System.Windows.Forms.RadioButton();
            this.RadioButton25 = new System.Windows.Forms.RadioButton();
            this.RadioButton26 = new System.Windows.Forms.RadioButton();
            this.RadioButton27 = new System.Windows.Forms.RadioButton();
            this.RadioButton28 = new System.Windows.Forms.RadioButton();
            this.RadioButton29 = new System.Windows.Forms.RadioButton();
            this.RadioButton30 = new System.Windows.Forms.RadioButton();
            this.RadioButton31 = new System.Windows.Forms.RadioButton();
            this.RadioButton32 = new System.Windows.Forms.RadioButton();
            this.RadioButton33 = new System.Windows.Forms.RadioButton();
            this.RadioButton34 = new System.Windows.Forms.RadioButton();
            this.RadioButton35 = new System.Windows.Forms.RadioButton();
            this.RadioButton36 = new System.Windows.Forms.RadioButton();
            this.RadioButton37 = new System.Windows.Forms.RadioButton();
            this.Button13 = new System.Windows.Forms.Button();
            this.Button14 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button12 = new System.Windows.Forms.Button();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.TextBox16 = new System.Windows.Forms.TextBox();
            this.TextBox20 = new System.Windows.Forms.TextBox();
            this.TextBox21 = new System.Windows.Forms.TextBox();
            this.TextBox22 = new System.Windows.Forms.TextBox();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.TextBox17 = new System.Windows.Forms.TextBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.TextBox18 = new System.Windows.Forms.TextBox();
            this.TextBox19 = new System.Windows.Forms.TextBox();
            this.TextBox23 = new System.Windows.Forms.TextBox();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.TextBox15 = new System.Windows.Forms.TextBox();
            //
            // MainMenu1
            //
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.MenuItem1, this.MenuItem13, this.MenuItem9 });
            this.MenuItem1.MenuItems.Add(this.MenuItem12);
            this.MenuItem13.MenuItems.Add(this.MenuItem14);
            this.MenuItem14.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.MenuItem15, this.MenuItem16, this.MenuItem17, this.MenuItem18, this.MenuItem19, this.MenuItem20 });
            this.MenuItem9.MenuItems.Add(this.MenuItem10);
            //
            // media
            //
            this.RadioButton16.Bounds = new System.Drawing.Rectangle(10, 10, 130, 22);
            this.RadioButton16.Text = "指定なし";
            this.RadioButton12.Bounds = new System.Drawing.Rectangle(10, 35, 130, 22);
            this.RadioButton12.Text = "DVD";
            this.RadioButton13.Bounds = new System.Drawing.Rectangle(10, 60, 130, 22);
            this.RadioButton13.Text = "テープ";
            this.RadioButton14.Bounds = new System.Drawing.Rectangle(10, 85, 130, 22);
            this.RadioButton14.Text = "ハードディスク";
            this.RadioButton15.Bounds = new System.Drawing.Rectangle(10, 110, 130, 22);
            this.RadioButton15.Text = "CD";
            this.RadioButton17.Bounds = new System.Drawing.Rectangle(10, 135, 130, 22);
            this.RadioButton17.Text = "その他";
            this.Label19.Bounds = new System.Drawing.Rectangle(10, 165, 130, 20);
            this.RadioButton16.Checked = true;
            //
            // genre
            //
            this.ComboBox2.Bounds = new System.Drawing.Rectangle(10, 190, 130, 20);
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.Items.AddRange(new object[] { "指定なし", "ジャンル1", "ジャンル2", "ジャンル3", "ジャンル4", "ジャンル5", "ジャンル6", "ジャンル7", "ジャンル8", "ジャンル9", "ジャンル10", "ジャンル11", "ジャンル12", "ジャンル13" });
            this.ComboBox2.SelectedIndex = 0;
            this.GroupBox3.Bounds = new System.Drawing.Rectangle(150, 5, 250, 210);
            this.GroupBox3.Text = "ジャンル";
            this.GroupBox3.Controls.AddRange(new System.Windows.Forms.Control[] { this.RadioButton24, this.RadioButton25, this.RadioButton26, this.RadioButton27, this.RadioButton28, this.RadioButton29, this.RadioButton30, this.RadioButton31, this.RadioButton32, this.RadioButton33, this.RadioButton34, this.RadioButton35, this.RadioButton36, this.RadioButton37 });
            this.RadioButton24.Bounds = new System.Drawing.Rectangle(10, 20, 110, 22);
            this.RadioButton24.Text = "指定なし";
            this.RadioButton25.Bounds = new System.Drawing.Rectangle(10, 45, 110, 22);
            this.RadioButton25.Text = "ジャンル1";
            this.RadioButton26.Bounds = new System.Drawing.Rectangle(10, 70, 110, 22);
            this.RadioButton26.Text = "ジャンル2";
            this.RadioButton27.Bounds = new System.Drawing.Rectangle(10, 95, 110, 22);
            this.RadioButton27.Text = "ジャンル3";
            this.RadioButton28.Bounds = new System.Drawing.Rectangle(10, 120, 110, 22);
            this.RadioButton28.Text = "ジャンル4";
            this.RadioButton29.Bounds = new System.Drawing.Rectangle(10, 145, 110, 22);
            this.RadioButton29.Text = "ジャンル5";
            this.RadioButton30.Bounds = new System.Drawing.Rectangle(10, 170, 110, 22);
            this.RadioButton30.Text = "ジャンル6";
            this.RadioButton31.Bounds = new System.Drawing.Rectangle(130, 20, 110, 22);
            this.RadioButton31.Text = "ジャンル7";
            this.RadioButton32.Bounds = new System.Drawing.Rectangle(130, 45, 110, 22);
            this.RadioButton32.Text = "ジャンル8";
            this.RadioButton33.Bounds = new System.Drawing.Rectangle(130, 70, 110, 22);
            this.RadioButton33.Text = "ジャンル9";
            this.RadioButton34.Bounds = new System.Drawing.Rectangle(130, 95, 110, 22);
            this.RadioButton34.Text = "ジャンル10";
            this.RadioButton35.Bounds = new System.Drawing.Rectangle(130, 120, 110, 22);
            this.RadioButton35.Text = "ジャンル11";
            this.RadioButton36.Bounds = new System.Drawing.Rectangle(130, 145, 110, 22);
            this.RadioButton36.Text = "ジャンル12";
            this.RadioButton37.Bounds = new System.Drawing.Rectangle(130, 170, 110, 22);
            this.RadioButton37.Text = "ジャンル13";
            this.RadioButton24.Checked = true;
            //
            // buttons
            //
            this.Button13.Bounds = new System.Drawing.Rectangle(410, 10, 90, 25);
            this.Button13.Text = "検索";
            this.Button14.Bounds = new System.Drawing.Rectangle(410, 40, 90, 25);
            this.Button14.Text = "並べ替え";
            this.Button1.Bounds = new System.Drawing.Rectangle(410, 70, 90, 25);
            this.Button1.Text = "Button1";
            this.Button2.Bounds = new System.Drawing.Rectangle(410, 100, 90, 25);
            this.Button2.Text = "Button2";
            this.Button3.Bounds = new System.Drawing.Rectangle(410, 130, 90, 25);
            this.Button3.Text = "Button3";
            this.Button4.Bounds = new System.Drawing.Rectangle(410, 160, 90, 25);
            this.Button4.Text = "Button4";
            this.Button5.Bounds = new System.Drawing.Rectangle(410, 190, 90, 25);
            this.Button5.Text = "Button5";
            this.Button6.Bounds = new System.Drawing.Rectangle(510, 10, 90, 25);
            this.Button6.Text = "Button6";
            this.Button6.Enabled = false;
            this.Button7.Bounds = new System.Drawing.Rectangle(510, 40, 90, 25);
            this.Button7.Text = "Button7";
            this.Button8.Bounds = new System.Drawing.Rectangle(510, 70, 90, 25);
            this.Button8.Text = "Button8";
            this.Button8.Enabled = false;
            this.Button9.Bounds = new System.Drawing.Rectangle(510, 100, 90, 25);
            this.Button9.Text = "Button9";
            this.Button9.Enabled = false;
            this.Button10.Bounds = new System.Drawing.Rectangle(510, 130, 90, 25);
            this.Button10.Text = "Button10";
            this.Button11.Bounds = new System.Drawing.Rectangle(510, 160, 90, 25);
            this.Button11.Text = "Button11";
            this.Button12.Bounds = new System.Drawing.Rectangle(510, 190, 90, 25);
            this.Button12.Text = "Button12";
            //
            // entry fields, in the order their KeyDown handlers walk
            //
            this.TextBox2.Bounds = new System.Drawing.Rectangle(10, 225, 190, 20);
            this.TextBox3.Bounds = new System.Drawing.Rectangle(10, 255, 190, 20);
            this.TextBox4.Bounds = new System.Drawing.Rectangle(10, 285, 190, 20);
            this.TextBox5.Bounds = new System.Drawing.Rectangle(10, 315, 190, 20);
            this.TextBox6.Bounds = new System.Drawing.Rectangle(10, 345, 190, 20);
            this.TextBox7.Bounds = new System.Drawing.Rectangle(10, 375, 190, 20);
            this.TextBox8.Bounds = new System.Drawing.Rectangle(10, 405, 190, 20);
            this.TextBox9.Bounds = new System.Drawing.Rectangle(210, 225, 190, 20);
            this.TextBox10.Bounds = new System.Drawing.Rectangle(210, 255, 190, 20);
            this.TextBox16.Bounds = new System.Drawing.Rectangle(210, 285, 190, 20);
            this.TextBox20.Bounds = new System.Drawing.Rectangle(210, 315, 190, 20);
            this.TextBox21.Bounds = new System.Drawing.Rectangle(210, 345, 190, 20);
            this.TextBox22.Bounds = new System.Drawing.Rectangle(210, 375, 190, 20);
            this.TextBox11.Bounds = new System.Drawing.Rectangle(210, 405, 190, 20);
            this.TextBox17.Bounds = new System.Drawing.Rectangle(410, 225, 190, 20);
            this.TextBox12.Bounds = new System.Drawing.Rectangle(410, 255, 190, 20);
            this.TextBox18.Bounds = new System.Drawing.Rectangle(410, 285, 190, 20);
            this.TextBox19.Bounds = new System.Drawing.Rectangle(410, 315, 190, 20);
            this.TextBox23.Bounds = new System.Drawing.Rectangle(410, 345, 190, 20);
            this.TextBox13.Multiline = true;
            this.TextBox13.Bounds = new System.Drawing.Rectangle(410, 375, 190, 45);
            this.TextBox15.Bounds = new System.Drawing.Rectangle(410, 425, 190, 20);
            this.ListBox1.Bounds = new System.Drawing.Rectangle(610, 10, 380, 440);
            //
            // Form1
            //
            this.ClientSize = new System.Drawing.Size(1000, 460);
            this.Menu = this.MainMenu1;
            this.Text = "Form1";
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.RadioButton16, this.RadioButton12, this.RadioButton13, this.RadioButton14, this.RadioButton15, this.RadioButton17, this.Label19, this.ComboBox2, this.GroupBox3, this.Button13, this.Button14, this.Button1, this.Button2, this.Button3, this.Button4, this.Button5, this.Button6, this.Button7, this.Button8, this.Button9, this.Button10, this.Button11, this.Button12, this.TextBox2, this.TextBox3, this.TextBox4, this.TextBox5, this.TextBox6, this.TextBox7, this.TextBox8, this.TextBox9, this.TextBox10, this.TextBox16, this.TextBox20, this.TextBox21, this.TextBox22, this.TextBox11, this.TextBox17, this.TextBox12, this.TextBox18, this.TextBox19, this.TextBox23, this.TextBox13, this.TextBox15, this.ListBox1 });
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton16
        {
            get
            {
                return _RadioButton16;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton16 != null)
                {
                    _RadioButton16.CheckedChanged -= RadioButton16_CheckedChanged;
                }

                _RadioButton16 = value;
                if (_RadioButton16 != null)
                {
                    _RadioButton16.CheckedChanged += RadioButton16_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button13
        {
            get
            {
                return _Button13;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button13 != null)
                {
                    _Button13.Click -= Button13_Click;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += Button13_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button14
        {
            get
            {
                return _Button14;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button14 != null)
                {
                    _Button14.Click -= Button14_Click;
                }

                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += Button14_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton18
        {
            get
            {
                return _RadioButton18;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton18 != null)
                {
                }

                _RadioButton18 = value;
                if (_RadioButton18 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_OpenFileDialog1 != null)
                {
                }

                _OpenFileDialog1 = value;
                if (_OpenFileDialog1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox1 != null)
                {
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label19
        {
            get
            {
                return _Label19;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label19 != null)
                {
                }

                _Label19 = value;
                if (_Label19 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox16
        {
            get
            {
                return _TextBox16;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox16 != null)
                {
                    _TextBox16.Enter -= TextBox16_Enter;
                    _TextBox16.KeyDown -= TextBox16_KeyDown;
                }

                _TextBox16 = value;
                if (_TextBox16 != null)
                {
                    _TextBox16.Enter += TextBox16_Enter;
                    _TextBox16.KeyDown += TextBox16_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox17
        {
            get
            {
                return _TextBox17;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox17 != null)
                {
                    _TextBox17.KeyDown -= TextBox17_KeyDown;
                }

                _TextBox17 = value;
                if (_TextBox17 != null)
                {
                    _TextBox17.KeyDown += TextBox17_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox18
        {
            get
            {
                return _TextBox18;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox18 != null)
                {
                    _TextBox18.Enter -= TextBox18_Enter;
                    _TextBox18.KeyDown -= TextBox18_KeyDown;
                }

                _TextBox18 = value;
                if (_TextBox18 != null)
                {
                    _TextBox18.Enter += TextBox18_Enter;
                    _TextBox18.KeyDown += TextBox18_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox19
        {
            get
            {
                return _TextBox19;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox19 != null)
                {
                    _TextBox19.Enter -= TextBox19_Enter;
                    _TextBox19.KeyDown -= TextBox19_KeyDown;
                }

                _TextBox19 = value;
                if (_TextBox19 != null)
                {
                    _TextBox19.Enter += TextBox19_Enter;
                    _TextBox19.KeyDown += TextBox19_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label20
        {
            get
            {
                return _Label20;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label20 != null)
                {
                }

                _Label20 = value;
                if (_Label20 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label21
        {
            get
            {
                return _Label21;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label21 != null)
                {
                }

                _Label21 = value;
                if (_Label21 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label22
        {
            get
            {
                return _Label22;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label22 != null)
                {
                }

                _Label22 = value;
                if (_Label22 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label23
        {
            get
            {
                return _Label23;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label23 != null)
                {
                }

                _Label23 = value;
                if (_Label23 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton19
        {
            get
            {
                return _RadioButton19;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton19 != null)
                {
                }

                _RadioButton19 = value;
                if (_RadioButton19 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton20
        {
            get
            {
                return _RadioButton20;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton20 != null)
                {
                }

                _RadioButton20 = value;
                if (_RadioButton20 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label24
        {
            get
            {
                return _Label24;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label24 != null)
                {
                }

                _Label24 = value;
                if (_Label24 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MainMenu MainMenu1
        {
            get
            {
                return _MainMenu1;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MainMenu1 != null)
                {
                }

                _MainMenu1 = value;
                if (_MainMenu1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem1
        {
            get
            {
                return _MenuItem1;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem1 != null)
                {
                }

                _MenuItem1 = value;
                if (_MenuItem1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem2
        {
            get
            {
                return _MenuItem2;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem2 != null)
                {
                    _MenuItem2.Click -= MenuItem2_Click;
                }

                _MenuItem2 = value;
                if (_MenuItem2 != null)
                {
                    _MenuItem2.Click += MenuItem2_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem3
        {
            get
            {
                return _MenuItem3;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem3 != null)
                {
                }

                _MenuItem3 = value;
                if (_MenuItem3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem4
        {
            get
            {
                return _MenuItem4;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem4 != null)
                {
                    _MenuItem4.Click -= MenuItem4_Click;
                }

                _MenuItem4 = value;
                if (_MenuItem4 != null)
                {
                    _MenuItem4.Click += MenuItem4_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem5
        {
            get
            {
                return _MenuItem5;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem5 != null)
                {
                    _MenuItem5.Click -= MenuItem5_Click;
                }

                _MenuItem5 = value;
                if (_MenuItem5 != null)
                {
                    _MenuItem5.Click += MenuItem5_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem6
        {
            get
            {
                return _MenuItem6;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem6 != null)
                {
                }

                _MenuItem6 = value;
                if (_MenuItem6 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem7
        {
            get
            {
                return _MenuItem7;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem7 != null)
                {
                    _MenuItem7.Click -= MenuItem7_Click;
                }

                _MenuItem7 = value;
                if (_MenuItem7 != null)
                {
                    _MenuItem7.Click += MenuItem7_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem8
        {
            get
            {
                return _MenuItem8;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem8 != null)
                {
                    _MenuItem8.Click -= MenuItem8_Click;
                }

                _MenuItem8 = value;
                if (_MenuItem8 != null)
                {
                    _MenuItem8.Click += MenuItem8_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem9
        {
            get
            {
                return _MenuItem9;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem9 != null)
                {
                }

                _MenuItem9 = value;
                if (_MenuItem9 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem10
        {
            get
            {
                return _MenuItem10;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem10 != null)
                {
                    _MenuItem10.Click -= MenuItem10_Click;
                }

                _MenuItem10 = value;
                if (_MenuItem10 != null)
                {
                    _MenuItem10.Click += MenuItem10_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem11
        {
            get
            {
                return _MenuItem11;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem11 != null)
                {
                }

                _MenuItem11 = value;
                if (_MenuItem11 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem12
        {
            get
            {
                return _MenuItem12;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem12 != null)
                {
                    _MenuItem12.Click -= MenuItem12_Click;
                }

                _MenuItem12 = value;
                if (_MenuItem12 != null)
                {
                    _MenuItem12.Click += MenuItem12_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem13
        {
            get
            {
                return _MenuItem13;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem13 != null)
                {
                }

                _MenuItem13 = value;
                if (_MenuItem13 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem14
        {
            get
            {
                return _MenuItem14;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem14 != null)
                {
                    _MenuItem14.Click -= MenuItem14_Click;
                }

                _MenuItem14 = value;
                if (_MenuItem14 != null)
                {
                    _MenuItem14.Click += MenuItem14_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem15
        {
            get
            {
                return _MenuItem15;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem15 != null)
                {
                    _MenuItem15.Click -= MenuItem15_Click;
                }

                _MenuItem15 = value;
                if (_MenuItem15 != null)
                {
                    _MenuItem15.Click += MenuItem15_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem16
        {
            get
            {
                return _MenuItem16;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem16 != null)
                {
                    _MenuItem16.Click -= MenuItem16_Click;
                }

                _MenuItem16 = value;
                if (_MenuItem16 != null)
                {
                    _MenuItem16.Click += MenuItem16_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem17
        {
            get
            {
                return _MenuItem17;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem17 != null)
                {
                    _MenuItem17.Click -= MenuItem17_Click;
                }

                _MenuItem17 = value;
                if (_MenuItem17 != null)
                {
                    _MenuItem17.Click += MenuItem17_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem18
        {
            get
            {
                return _MenuItem18;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem18 != null)
                {
                    _MenuItem18.Click -= MenuItem18_Click;
                }

                _MenuItem18 = value;
                if (_MenuItem18 != null)
                {
                    _MenuItem18.Click += MenuItem18_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem19
        {
            get
            {
                return _MenuItem19;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem19 != null)
                {
                }

                _MenuItem19 = value;
                if (_MenuItem19 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem20
        {
            get
            {
                return _MenuItem20;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem20 != null)
                {
                    _MenuItem20.Click -= MenuItem20_Click;
                }

                _MenuItem20 = value;
                if (_MenuItem20 != null)
                {
                    _MenuItem20.Click += MenuItem20_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem21
        {
            get
            {
                return _MenuItem21;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem21 != null)
                {
                }

                _MenuItem21 = value;
                if (_MenuItem21 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox20
        {
            get
            {
                return _TextBox20;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox20 != null)
                {
                    _TextBox20.KeyDown -= TextBox20_KeyDown;
                }

                _TextBox20 = value;
                if (_TextBox20 != null)
                {
                    _TextBox20.KeyDown += TextBox20_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox21
        {
            get
            {
                return _TextBox21;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox21 != null)
                {
                    _TextBox21.KeyDown -= TextBox21_KeyDown;
                }

                _TextBox21 = value;
                if (_TextBox21 != null)
                {
                    _TextBox21.KeyDown += TextBox21_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox22
        {
            get
            {
                return _TextBox22;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox22 != null)
                {
                    _TextBox22.KeyDown -= TextBox22_KeyDown;
                }

                _TextBox22 = value;
                if (_TextBox22 != null)
                {
                    _TextBox22.KeyDown += TextBox22_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label25
        {
            get
            {
                return _Label25;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label25 != null)
                {
                }

                _Label25 = value;
                if (_Label25 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label26
        {
            get
            {
                return _Label26;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label26 != null)
                {
                }

                _Label26 = value;
                if (_Label26 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label27
        {
            get
            {
                return _Label27;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label27 != null)
                {
                }

                _Label27 = value;
                if (_Label27 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label29
        {
            get
            {
                return _Label29;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label29 != null)
                {
                }

                _Label29 = value;
                if (_Label29 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get
            {
                return _ComboBox2;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged -= ComboBox2_SelectedIndexChanged;
                }

                _ComboBox2 = value;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged += ComboBox2_SelectedIndexChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_GroupBox3 != null)
                {
                }

                _GroupBox3 = value;
                if (_GroupBox3 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton21
        {
            get
            {
                return _RadioButton21;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton21 != null)
                {
                }

                _RadioButton21 = value;
                if (_RadioButton21 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton22
        {
            get
            {
                return _RadioButton22;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton22 != null)
                {
                }

                _RadioButton22 = value;
                if (_RadioButton22 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton23
        {
            get
            {
                return _RadioButton23;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton23 != null)
                {
                }

                _RadioButton23 = value;
                if (_RadioButton23 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton24
        {
            get
            {
                return _RadioButton24;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton24 != null)
                {
                    _RadioButton24.CheckedChanged -= RadioButton24_CheckedChanged;
                }

                _RadioButton24 = value;
                if (_RadioButton24 != null)
                {
                    _RadioButton24.CheckedChanged += RadioButton24_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton25
        {
            get
            {
                return _RadioButton25;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton25 != null)
                {
                    _RadioButton25.CheckedChanged -= RadioButton25_CheckedChanged;
                }

                _RadioButton25 = value;
                if (_RadioButton25 != null)
                {
                    _RadioButton25.CheckedChanged += RadioButton25_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton26
        {
            get
            {
                return _RadioButton26;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton26 != null)
                {
                    _RadioButton26.CheckedChanged -= RadioButton26_CheckedChanged;
                }

                _RadioButton26 = value;
                if (_RadioButton26 != null)
                {
                    _RadioButton26.CheckedChanged += RadioButton26_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton27
        {
            get
            {
                return _RadioButton27;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton27 != null)
                {
                    _RadioButton27.CheckedChanged -= RadioButton27_CheckedChanged;
                }

                _RadioButton27 = value;
                if (_RadioButton27 != null)
                {
                    _RadioButton27.CheckedChanged += RadioButton27_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton28
        {
            get
            {
                return _RadioButton28;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton28 != null)
                {
                    _RadioButton28.CheckedChanged -= RadioButton28_CheckedChanged;
                }

                _RadioButton28 = value;
                if (_RadioButton28 != null)
                {
                    _RadioButton28.CheckedChanged += RadioButton28_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton29
        {
            get
            {
                return _RadioButton29;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton29 != null)
                {
                    _RadioButton29.CheckedChanged -= RadioButton29_CheckedChanged;
                }

                _RadioButton29 = value;
                if (_RadioButton29 != null)
                {
                    _RadioButton29.CheckedChanged += RadioButton29_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton30
        {
            get
            {
                return _RadioButton30;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton30 != null)
                {
                    _RadioButton30.CheckedChanged -= RadioButton30_CheckedChanged;
                }

                _RadioButton30 = value;
                if (_RadioButton30 != null)
                {
                    _RadioButton30.CheckedChanged += RadioButton30_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton31
        {
            get
            {
                return _RadioButton31;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton31 != null)
                {
                    _RadioButton31.CheckedChanged -= RadioButton31_CheckedChanged;
                }

                _RadioButton31 = value;
                if (_RadioButton31 != null)
                {
                    _RadioButton31.CheckedChanged += RadioButton31_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 != null)
                {
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 != null)
                {
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button4 != null)
                {
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button5 != null)
                {
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button6 != null)
                {
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button7 != null)
                {
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button8
        {
            get
            {
                return _Button8;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button8 != null)
                {
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button9
        {
            get
            {
                return _Button9;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button9 != null)
                {
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button10
        {
            get
            {
                return _Button10;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button10 != null)
                {
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button11
        {
            get
            {
                return _Button11;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button11 != null)
                {
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button12
        {
            get
            {
                return _Button12;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button12 != null)
                {
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= ListBox1_SelectedIndexChanged;
                }

                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += ListBox1_SelectedIndexChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox2 != null)
                {
                    _TextBox2.KeyDown -= TextBox2_KeyDown;
                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.KeyDown += TextBox2_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox3 != null)
                {
                    _TextBox3.KeyDown -= TextBox3_KeyDown;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.KeyDown += TextBox3_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            get
            {
                return _TextBox4;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox4 != null)
                {
                    _TextBox4.KeyDown -= TextBox4_KeyDown;
                }

                _TextBox4 = value;
                if (_TextBox4 != null)
                {
                    _TextBox4.KeyDown += TextBox4_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            get
            {
                return _TextBox5;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox5 != null)
                {
                    _TextBox5.KeyDown -= TextBox5_KeyDown;
                }

                _TextBox5 = value;
                if (_TextBox5 != null)
                {
                    _TextBox5.KeyDown += TextBox5_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            get
            {
                return _TextBox6;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox6 != null)
                {
                    _TextBox6.KeyDown -= TextBox6_KeyDown;
                }

                _TextBox6 = value;
                if (_TextBox6 != null)
                {
                    _TextBox6.KeyDown += TextBox6_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            get
            {
                return _TextBox7;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox7 != null)
                {
                    _TextBox7.KeyDown -= TextBox7_KeyDown;
                }

                _TextBox7 = value;
                if (_TextBox7 != null)
                {
                    _TextBox7.KeyDown += TextBox7_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            get
            {
                return _TextBox8;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox8 != null)
                {
                    _TextBox8.KeyDown -= TextBox8_KeyDown;
                }

                _TextBox8 = value;
                if (_TextBox8 != null)
                {
                    _TextBox8.KeyDown += TextBox8_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            get
            {
                return _TextBox9;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox9 != null)
                {
                    _TextBox9.KeyDown -= TextBox9_KeyDown;
                }

                _TextBox9 = value;
                if (_TextBox9 != null)
                {
                    _TextBox9.KeyDown += TextBox9_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            get
            {
                return _TextBox10;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox10 != null)
                {
                    _TextBox10.Enter -= TextBox10_Enter;
                    _TextBox10.KeyDown -= TextBox10_KeyDown;
                }

                _TextBox10 = value;
                if (_TextBox10 != null)
                {
                    _TextBox10.Enter += TextBox10_Enter;
                    _TextBox10.KeyDown += TextBox10_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox11
        {
            get
            {
                return _TextBox11;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox11 != null)
                {
                    _TextBox11.Enter -= TextBox11_Enter;
                    _TextBox11.KeyDown -= TextBox11_KeyDown;
                }

                _TextBox11 = value;
                if (_TextBox11 != null)
                {
                    _TextBox11.Enter += TextBox11_Enter;
                    _TextBox11.KeyDown += TextBox11_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox12
        {
            get
            {
                return _TextBox12;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox12 != null)
                {
                    _TextBox12.Enter -= TextBox12_Enter;
                    _TextBox12.KeyDown -= TextBox12_KeyDown;
                }

                _TextBox12 = value;
                if (_TextBox12 != null)
                {
                    _TextBox12.Enter += TextBox12_Enter;
                    _TextBox12.KeyDown += TextBox12_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox13
        {
            get
            {
                return _TextBox13;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox13 != null)
                {
                    _TextBox13.KeyDown -= TextBox13_KeyDown;
                }

                _TextBox13 = value;
                if (_TextBox13 != null)
                {
                    _TextBox13.KeyDown += TextBox13_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox15
        {
            get
            {
                return _TextBox15;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox15 != null)
                {
                    _TextBox15.KeyDown -= TextBox15_KeyDown;
                }

                _TextBox15 = value;
                if (_TextBox15 != null)
                {
                    _TextBox15.KeyDown += TextBox15_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox23
        {
            get
            {
                return _TextBox23;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox23 != null)
                {
                    _TextBox23.KeyDown -= TextBox23_KeyDown;
                }

                _TextBox23 = value;
                if (_TextBox23 != null)
                {
                    _TextBox23.KeyDown += TextBox23_KeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton12
        {
            get
            {
                return _RadioButton12;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton12 != null)
                {
                    _RadioButton12.CheckedChanged -= RadioButton12_CheckedChanged;
                }

                _RadioButton12 = value;
                if (_RadioButton12 != null)
                {
                    _RadioButton12.CheckedChanged += RadioButton12_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton13
        {
            get
            {
                return _RadioButton13;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton13 != null)
                {
                    _RadioButton13.CheckedChanged -= RadioButton13_CheckedChanged;
                }

                _RadioButton13 = value;
                if (_RadioButton13 != null)
                {
                    _RadioButton13.CheckedChanged += RadioButton13_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton14
        {
            get
            {
                return _RadioButton14;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton14 != null)
                {
                    _RadioButton14.CheckedChanged -= RadioButton14_CheckedChanged;
                }

                _RadioButton14 = value;
                if (_RadioButton14 != null)
                {
                    _RadioButton14.CheckedChanged += RadioButton14_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton15
        {
            get
            {
                return _RadioButton15;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton15 != null)
                {
                    _RadioButton15.CheckedChanged -= RadioButton15_CheckedChanged;
                }

                _RadioButton15 = value;
                if (_RadioButton15 != null)
                {
                    _RadioButton15.CheckedChanged += RadioButton15_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton17
        {
            get
            {
                return _RadioButton17;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton17 != null)
                {
                    _RadioButton17.CheckedChanged -= RadioButton17_CheckedChanged;
                }

                _RadioButton17 = value;
                if (_RadioButton17 != null)
                {
                    _RadioButton17.CheckedChanged += RadioButton17_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton32
        {
            get
            {
                return _RadioButton32;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton32 != null)
                {
                    _RadioButton32.CheckedChanged -= RadioButton32_CheckedChanged;
                }

                _RadioButton32 = value;
                if (_RadioButton32 != null)
                {
                    _RadioButton32.CheckedChanged += RadioButton32_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton33
        {
            get
            {
                return _RadioButton33;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton33 != null)
                {
                    _RadioButton33.CheckedChanged -= RadioButton33_CheckedChanged;
                }

                _RadioButton33 = value;
                if (_RadioButton33 != null)
                {
                    _RadioButton33.CheckedChanged += RadioButton33_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton34
        {
            get
            {
                return _RadioButton34;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton34 != null)
                {
                    _RadioButton34.CheckedChanged -= RadioButton34_CheckedChanged;
                }

                _RadioButton34 = value;
                if (_RadioButton34 != null)
                {
                    _RadioButton34.CheckedChanged += RadioButton34_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton35
        {
            get
            {
                return _RadioButton35;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton35 != null)
                {
                    _RadioButton35.CheckedChanged -= RadioButton35_CheckedChanged;
                }

                _RadioButton35 = value;
                if (_RadioButton35 != null)
                {
                    _RadioButton35.CheckedChanged += RadioButton35_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton36
        {
            get
            {
                return _RadioButton36;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton36 != null)
                {
                    _RadioButton36.CheckedChanged -= RadioButton36_CheckedChanged;
                }

                _RadioButton36 = value;
                if (_RadioButton36 != null)
                {
                    _RadioButton36.CheckedChanged += RadioButton36_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButton37
        {
            get
            {
                return _RadioButton37;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton37 != null)
                {
                    _RadioButton37.CheckedChanged -= RadioButton37_CheckedChanged;
                }

                _RadioButton37 = value;
                if (_RadioButton37 != null)
                {
                    _RadioButton37.CheckedChanged += RadioButton37_CheckedChanged;
                }
            }
        }
    }
}
