using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace DT_Keeper_10
{
    public partial class Form1 : System.Windows.Forms.Form
    {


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
    }
}
