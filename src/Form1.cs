/*
 * Loads up to 3000 fixed-length records from a random-access file into parallel string arrays,
 * then lists the records that match a selection made with radio buttons, menu items or a combo
 * box. ReadFile must run before a search: it resets the two code arrays through ClearFile, then
 * fills slots 1 through the record count. The radio button and menu handlers only store codes in
 * baitai_aa and genre_aa. Button13 turns those codes into on/off flags and calls AllList_2, which
 * filters the arrays and fills ListBox1. The KeyDown handlers chain the text boxes into one focus
 * ring, and Button14 toggles a state that disables most buttons and recolours the list.
 */
namespace DT_Keeper_10 {
    using Microsoft.VisualBasic;
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    public partial class Form1 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Shared loop counter for AllList_2, ClearFile and ReadFile. Because it is a field, none
        /// of these may be called from inside another's loop, or the running index is overwritten.
        /// </summary>
        private int i;
        
        /// <summary>
        /// Holds the dfile_n code plus one for the row AllList_2 is testing. A cleared row holding
        /// "-1" gives 0.
        /// </summary>
        private int ja;
        
        /// <summary>
        /// Holds the dfile_x code plus one for the row AllList_2 is testing. A cleared row holding
        /// "-1" gives 0.
        /// </summary>
        private int ji;
        
        /// <summary>
        /// Code picked by RadioButton12 to RadioButton17, from 0 to 5. A value of 0 means no filter
        /// on dfile_n, because Button13 then sets baitai_ab to 0.
        /// </summary>
        private int baitai_aa;
        
        /// <summary>
        /// 1 when baitai_aa is nonzero, else 0. Only Button13 sets it, just before a search.
        /// </summary>
        private int baitai_ab;
        
        /// <summary>
        /// Code set by RadioButton24 to RadioButton37 (0 to 13) or by ComboBox2's SelectedIndex,
        /// whichever changed last. A value of 0 turns off filtering on dfile_x.
        /// </summary>
        private int genre_aa;
        
        /// <summary>
        /// 1 when genre_aa is nonzero, else 0. Only Button13 sets it.
        /// </summary>
        private int genre_ab;
        
        /// <summary>
        /// Number of matches found by the latest AllList_2 run. The matches sit in sb from index 1
        /// to kensaku_b.
        /// </summary>
        private int kensaku_b;
        
        /// <summary>
        /// Copy of kensaku_b, stored only after a search that found at least one match.
        /// </summary>
        private int kensaku_max;
        
        /// <summary>
        /// Always 0 or 1, flipped by Button14. SortButton reads it to enable or disable controls.
        /// </summary>
        private int sort_aa;
        
        /// <summary>
        /// Parallel arrays indexed by record number. Slot 0 is never used, and slots 1 to 3000 hold
        /// the Namea, Namec, Namee, Namen and Namex fields of the record with that number.
        /// </summary>
        private string[] dfile_a = new string[3001];
        
        private string[] dfile_c = new string[3001];
        
        private string[] dfile_e = new string[3001];
        
        /// <summary>
        /// dfile_n and dfile_x hold numeric codes as text. ClearFile sets every slot to "-1", so
        /// slots past the last record read never pass the filter.
        /// </summary>
        private string[] dfile_n = new string[3001];
        
        private string[] dfile_x = new string[3001];
        
        /// <summary>
        /// Display strings for the matches, filled from index 1 up to kensaku_b. Entries beyond
        /// that may be left from an earlier search and are never shown.
        /// </summary>
        private string[] sb = new string[3001];
        
        /// <summary>
        /// Record layout read by ReadFile. ID and each VBFixedString length together fix the field
        /// widths and the record length passed to FileOpen. Changing any length, type or field
        /// order shifts every record after the first and breaks reading of existing files.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Person {
            
            public int ID;
            
            [VBFixedStringAttribute(5)]
            public string Namea;
            
            [VBFixedStringAttribute(40)]
            public string Nameb;
            
            [VBFixedStringAttribute(40)]
            public string Namec;
            
            [VBFixedStringAttribute(120)]
            public string Named;
            
            [VBFixedStringAttribute(120)]
            public string Namee;
            
            [VBFixedStringAttribute(30)]
            public string Namef;
            
            [VBFixedStringAttribute(30)]
            public string Nameg;
            
            [VBFixedStringAttribute(24)]
            public string Nameh;
            
            [VBFixedStringAttribute(24)]
            public string Namei;
            
            [VBFixedStringAttribute(10)]
            public string Namej;
            
            [VBFixedStringAttribute(10)]
            public string Namek;
            
            [VBFixedStringAttribute(5)]
            public string Namel;
            
            [VBFixedStringAttribute(200)]
            public string Namem;
            
            /// <summary>
            /// AllList_2 reads Namen and Namex as numeric codes through Conversion.Val. Namea,
            /// Namec and Namee make up the list text.
            /// </summary>
            [VBFixedStringAttribute(3)]
            public string Namen;
            
            [VBFixedStringAttribute(150)]
            public string Nameo;
            
            [VBFixedStringAttribute(5)]
            public string Namep;
            
            [VBFixedStringAttribute(24)]
            public string Nameq;
            
            [VBFixedStringAttribute(4)]
            public string Namer;
            
            [VBFixedStringAttribute(6)]
            public string Names;
            
            [VBFixedStringAttribute(16)]
            public string Namet;
            
            [VBFixedStringAttribute(30)]
            public string Nameu;
            
            [VBFixedStringAttribute(38)]
            public string Namev;
            
            [VBFixedStringAttribute(22)]
            public string Namew;
            
            [VBFixedStringAttribute(3)]
            public string Namex;
        }
        
        /// <summary>
        /// Fixed-length layout of an int ID followed by a 7-character string.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Person2 {
            
            public int ID;
            
            [VBFixedStringAttribute(7)]
            public string FirstName;
        }
        
        private void Label1_Click(object sender, System.EventArgs e) {
        }
        
        private void TextBox1_TextChanged(object sender, System.EventArgs e) {
        }
        
        private void ListBox1_SelectedIndexChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton1_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton2_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton3_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton4_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton5_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton6_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton7_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton8_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton9_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton10_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton11_CheckedChanged(object sender, System.EventArgs e) {
        }
        
        private void RadioButton12_CheckedChanged(object sender, System.EventArgs e) {
            // Stores code 1 and shows "DVD" in Label19. The code is compared with dfile_n plus
            // one, so it matches records whose Namen reads as 0.
            this.baitai_aa = 1;
            this.Label19.Text = "DVD";
        }
        
        private void RadioButton13_CheckedChanged(object sender, System.EventArgs e) {
            // Code 2 matches records whose Namen reads as 1.
            this.baitai_aa = 2;
            this.Label19.Text = "テープ";
        }
        
        private void RadioButton14_CheckedChanged(object sender, System.EventArgs e) {
            // Code 3 matches records whose Namen reads as 2.
            this.baitai_aa = 3;
            this.Label19.Text = "ハードディスク";
        }
        
        private void RadioButton15_CheckedChanged(object sender, System.EventArgs e) {
            // Code 4 matches records whose Namen reads as 3.
            this.baitai_aa = 4;
            this.Label19.Text = "CD";
        }
        
        private void RadioButton16_CheckedChanged(object sender, System.EventArgs e) {
            // Code 0 makes Button13 set baitai_ab to 0, so the search ignores dfile_n entirely.
            this.baitai_aa = 0;
            this.Label19.Text = "指定なし";
        }
        
        private void RadioButton17_CheckedChanged(object sender, System.EventArgs e) {
            // Code 5 matches records whose Namen reads as 4.
            this.baitai_aa = 5;
            this.Label19.Text = "その他";
        }
        
        private void Label3_Click(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Scans all 3000 slots, keeps the rows that match the active filters and shows them in
        /// ListBox1. Only three flag combinations are tested: genre only, baitai only, or both.
        /// With both flags at 0 no row matches, and the no-result message appears.
        /// </summary>
        private void AllList_2() {
            this.kensaku_b = 0;
            this.i = 1;
            for (
            ; (this.i 
                        <= 3000); 
            this.i = (this.i + 1)) {
                // Val reads the leading number of the code text, and one is added so it lines up
                // with the selector codes, where 0 means none. A cleared "-1" becomes 0 and never
                // matches, while "3" becomes 4.
                ja = ((int)(System.Math.Round((Conversion.Val(dfile_n[this.i]) + 1))));
                ji = ((int)(System.Math.Round((Conversion.Val(dfile_x[this.i]) + 1))));
                // Example: baitai_aa 2 with genre_aa 0 gives flags 1 and 0. The second clause
                // applies, and a row with Namen "1" (ja 2) matches whatever its Namex holds.
                if ((((baitai_ab == 0) 
                            && (genre_ab == 1) 
                            && (genre_aa == ji)) 
                            || ((baitai_ab == 1) 
                            && (genre_ab == 0) 
                            && (baitai_aa == ja)) 
                            || ((baitai_ab == 1) 
                            && (genre_ab == 1) 
                            && (baitai_aa == ja) 
                            && (genre_aa == ji)))) {
                    this.kensaku_b = (this.kensaku_b + 1);
                    // The list text is Namea directly followed by Namec, then a single space, then
                    // Namee.
                    this.sb[this.kensaku_b] = ((this.dfile_a[this.i] 
                                + (this.dfile_c[this.i] 
                                + (Strings.Space(1) + this.dfile_e[this.i]))));
                }
            }
            // When nothing matches, only the message box appears. ListBox1, the buttons and
            // kensaku_max keep their state from the previous search.
            if ((this.kensaku_b < 1)) {
                Interaction.MsgBox("該当するファイルは有りません", MsgBoxStyle.OkOnly, "検索結果");
                return;
            }
            // Buttons 6, 8 and 9 are enabled once a search has produced results.
            this.Button6.Enabled = true;
            this.Button8.Enabled = true;
            this.Button9.Enabled = true;
            this.ListBox1.Items.Clear();
            for (this.i = 1
            ; (this.i 
                        <= this.kensaku_b); 
            this.i = (this.i + 1)) {
                // Items are added from index 1, in the order the rows were found in the file.
                this.ListBox1.Items.Add(this.sb[this.i]);
            }
            // Keeps the match count once the results are listed.
            this.kensaku_max = this.kensaku_b;
        }
        
        /// <summary>
        /// Marks every slot as having no codes by writing "-1" to dfile_n and dfile_x. With the
        /// plus-one shift in AllList_2, such slots give 0 and are always filtered out. This hides
        /// rows left over from a longer file loaded earlier. dfile_a, dfile_c and dfile_e are not
        /// touched.
        /// </summary>
        private void ClearFile() {
            for (this.i = 1
            ; (this.i 
                        <= 3000); 
            this.i = (this.i + 1)) {
                this.dfile_n[this.i] = "-1";
                this.dfile_x[this.i] = "-1";
            }
        }
        
        internal void ReadFile(string fileName) {
            // rec is boxed as a ValueType so FileGet can fill it by reference. Its Len is the
            // fixed record length in bytes that follows from Person's layout.
            System.ValueType rec = new Person();
            int fn = FileSystem.FreeFile();
            FileSystem.FileOpen(fn, fileName, OpenMode.Random, OpenAccess.Read, OpenShare.Shared, Strings.Len(rec));
            // The record count is the file length divided by the record length, capped at 3000 to
            // fit the arrays. For example, a file of 10 full records plus a partial one gives 10,
            // because integer division drops the remainder.
            long count = System.Math.Min(3000, (FileSystem.LOF(fn) / Strings.Len(rec)));
            // Clearing runs before the loop so that slots past count keep no codes from a
            // previously loaded file. It must finish first because both use the field i.
            this.ClearFile();
            for (this.i = 1
            ; (this.i 
                        <= count); 
            this.i = (this.i + 1)) {
                // Record numbers in random mode start at 1, which is why the arrays are indexed
                // from 1.
                FileSystem.FileGet(fn, ref rec, this.i);
                // Unboxing copies the record just read into p.
                Person p = ((Person)(rec));
                this.dfile_a[this.i] = p.Namea;
                this.dfile_c[this.i] = p.Namec;
                this.dfile_e[this.i] = p.Namee;
                this.dfile_n[this.i] = p.Namen;
                this.dfile_x[this.i] = p.Namex;
            }
            // Releases the file number obtained from FreeFile so it can be reused.
            FileSystem.FileClose(fn);
        }
        
        /// <summary>
        /// The KeyDown handlers link the text boxes into one ring: Return or Down moves forward and
        /// Up moves back. The forward order is 15, 2 to 10, 16, 20, 21, 22, 11, 17, 12, 18, 19, 23,
        /// 13 and back to 15. A box's Up and Return/Down targets must be edited together with its
        /// neighbours' handlers to keep the ring consistent.
        /// </summary>
        private void TextBox2_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox15.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox3.Focus();
            }
        }
        
        private void TextBox3_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox2.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox4.Focus();
            }
        }
        
        private void TextBox4_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox3.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox5.Focus();
            }
        }
        
        private void TextBox5_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox4.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox6.Focus();
            }
        }
        
        private void TextBox6_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox5.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox7.Focus();
            }
        }
        
        private void TextBox7_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox6.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox8.Focus();
            }
        }
        
        private void TextBox8_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox7.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox9.Focus();
            }
        }
        
        private void TextBox9_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox8.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox10.Focus();
            }
        }
        
        private void TextBox10_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox9.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                // TextBox10 continues the ring at TextBox16 rather than at TextBox11.
                TextBox16.Focus();
            }
        }
        
        private void TextBox11_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                // TextBox11 comes after TextBox22 in the ring, not after TextBox10.
                TextBox22.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox17.Focus();
            }
        }
        
        private void TextBox12_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox17.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox18.Focus();
            }
        }
        
        /// <summary>
        /// TextBox13 moves focus only when Control is the sole modifier, so plain Up, Down and
        /// Return leave focus in the box. Ctrl+Return or Ctrl+Down goes on to TextBox15, and
        /// Ctrl+Up goes back to TextBox23.
        /// </summary>
        private void TextBox13_KeyDown(object sender, KeyEventArgs e) {
            if (((e.KeyCode 
                        == Keys.Up) 
                        && (e.Modifiers == Keys.Control))) {
                TextBox23.Focus();
            }
            if ((((e.KeyCode == Keys.Return) 
                        || (e.KeyCode == Keys.Down)) 
                        && (e.Modifiers == Keys.Control))) {
                TextBox15.Focus();
            }
        }
        
        /// <summary>
        /// TextBox15 follows TextBox13 in the ring, and Down leads on to TextBox2.
        /// </summary>
        private void TextBox15_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox13.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox2.Focus();
            }
        }
        
        private void TextBox16_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox10.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox20.Focus();
            }
        }
        
        private void TextBox17_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox11.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox12.Focus();
            }
        }
        
        private void TextBox18_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox12.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox19.Focus();
            }
        }
        
        private void TextBox19_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox18.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox23.Focus();
            }
        }
        
        private void TextBox10_Enter(object sender, System.EventArgs e) {
        }
        
        private void TextBox11_Enter(object sender, System.EventArgs e) {
        }
        
        private void TextBox12_Enter(object sender, System.EventArgs e) {
        }
        
        private void TextBox16_Enter(object sender, System.EventArgs e) {
        }
        
        private void TextBox18_Enter(object sender, System.EventArgs e) {
        }
        
        private void TextBox19_Enter(object sender, System.EventArgs e) {
        }
        
        private void MenuItem2_Click(object sender, System.EventArgs e) {
        }
        
        private void MenuItem4_Click(object sender, System.EventArgs e) {
        }
        
        private void MenuItem5_Click(object sender, System.EventArgs e) {
        }
        
        private void MenuItem7_Click(object sender, System.EventArgs e) {
        }
        
        private void MenuItem8_Click(object sender, System.EventArgs e) {
        }
        
        private void MenuItem10_Click(object sender, System.EventArgs e) {
            // Shows fixed about text in a message box.
            Interaction.MsgBox("DT_Keeper xp for Windows version1.4.1  Copyright 2004.01-2004.09  Callatec JAPAN", MsgBoxStyle.OkOnly, "バージョン情報");
        }
        
        private void PictureBox2_Click(object sender, System.EventArgs e) {
        }
        
        private void TextBox20_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox16.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox21.Focus();
            }
        }
        
        private void TextBox21_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox20.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                TextBox22.Focus();
            }
        }
        
        private void TextBox22_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox21.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                // TextBox22 passes focus to TextBox11, continuing the ring into its second group
                // of boxes.
                TextBox11.Focus();
            }
        }
        
        private void RadioButton24_CheckedChanged(object sender, System.EventArgs e) {
            // RadioButton24 to RadioButton37 set genre_aa to 0 through 13. A value of 0 turns off
            // the genre filter, and any other value n matches rows whose Namex reads as n minus 1.
            this.genre_aa = 0;
        }
        
        private void RadioButton25_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 1;
        }
        
        private void RadioButton26_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 2;
        }
        
        private void RadioButton27_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 3;
        }
        
        private void RadioButton28_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 4;
        }
        
        private void RadioButton29_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 5;
        }
        
        private void RadioButton30_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 6;
        }
        
        private void RadioButton31_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 7;
        }
        
        private void RadioButton32_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 8;
        }
        
        private void RadioButton33_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 9;
        }
        
        private void RadioButton34_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 10;
        }
        
        private void RadioButton35_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 11;
        }
        
        private void RadioButton36_CheckedChanged(object sender, System.EventArgs e) {
            this.genre_aa = 12;
        }
        
        private void RadioButton37_CheckedChanged(object sender, System.EventArgs e) {
            // This is the highest code set by a radio button: 13 matches Namex "12".
            this.genre_aa = 13;
        }
        
        private void TextBox23_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode 
                        == Keys.Up)) {
                TextBox19.Focus();
            }
            if (((e.KeyCode 
                        == Keys.Return) 
                        || (e.KeyCode 
                        == Keys.Down))) {
                // TextBox23 closes the ring into TextBox13.
                TextBox13.Focus();
            }
        }
        
        /// <summary>
        /// Applies sort_aa to the UI. A value of 0 enables the listed buttons and menu items and
        /// shows ListBox1 as black on white; 1 disables the same set and shows green text on black.
        /// Button14 is not in the set, so the state can always be switched back. Other values
        /// change nothing, but Button14 only produces 0 or 1.
        /// </summary>
        private void SortButton() {
            if ((this.sort_aa == 0)) {
                this.Button1.Enabled = true;
                this.Button4.Enabled = true;
                this.Button8.Enabled = true;
                this.Button9.Enabled = true;
                this.Button6.Enabled = true;
                this.Button12.Enabled = true;
                this.Button7.Enabled = true;
                this.Button10.Enabled = true;
                this.Button3.Enabled = true;
                this.Button13.Enabled = true;
                this.Button11.Enabled = true;
                this.MenuItem13.Enabled = true;
                this.MenuItem14.Enabled = true;
                this.ListBox1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                this.ListBox1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            }
            if ((this.sort_aa == 1)) {
                this.Button1.Enabled = false;
                this.Button4.Enabled = false;
                this.Button8.Enabled = false;
                this.Button9.Enabled = false;
                this.Button6.Enabled = false;
                this.Button12.Enabled = false;
                this.Button7.Enabled = false;
                this.Button10.Enabled = false;
                this.Button3.Enabled = false;
                this.Button13.Enabled = false;
                this.Button11.Enabled = false;
                this.MenuItem13.Enabled = false;
                this.MenuItem14.Enabled = false;
                this.ListBox1.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
                this.ListBox1.ForeColor = System.Drawing.Color.FromArgb(0, 255, 0);
            }
        }
        
        /// <summary>
        /// Derives the on/off flags from the stored codes just before searching, so a changed
        /// selection has no effect until Button13 is pressed again. Example: baitai_aa 0 and
        /// genre_aa 3 give flags 0 and 1, and AllList_2 keeps rows whose Namex reads as 2.
        /// </summary>
        private void Button13_Click(object sender, System.EventArgs e) {
            this.baitai_ab = ((this.baitai_aa == 0) ? 0 : 1);
            this.genre_ab = ((this.genre_aa == 0) ? 0 : 1);
            this.AllList_2();
        }
        
        private void Button14_Click(object sender, System.EventArgs e) {
            // Flips between 0 and 1 (1 - 0 = 1, 1 - 1 = 0), then applies the new state.
            this.sort_aa = (1 - this.sort_aa);
            this.SortButton();
        }
        
        private void MenuItem12_Click(object sender, System.EventArgs e) {
            // The file is read only when the dialog returns OK. The list is not refreshed, so a
            // search must be run again.
            if ((this.OpenFileDialog1.ShowDialog() == DialogResult.OK)) {
                this.ReadFile(this.OpenFileDialog1.FileName);
            }
        }
        
        private void MenuItem15_Click(object sender, System.EventArgs e) {
            // Menu items 15 to 18 and 20 each check a radio button. baitai_aa and Label19 are then
            // updated by that button's handler rather than here.
            this.RadioButton12.Checked = true;
        }
        
        private void MenuItem16_Click(object sender, System.EventArgs e) {
            this.RadioButton13.Checked = true;
        }
        
        private void MenuItem17_Click(object sender, System.EventArgs e) {
            this.RadioButton14.Checked = true;
        }
        
        private void MenuItem18_Click(object sender, System.EventArgs e) {
            this.RadioButton15.Checked = true;
        }
        
        private void MenuItem20_Click(object sender, System.EventArgs e) {
            this.RadioButton17.Checked = true;
        }
        
        private void ComboBox2_SelectedIndexChanged(object sender, System.EventArgs e) {
            // Shares genre_aa with RadioButton24 to RadioButton37, so whichever changed last
            // decides the genre filter. SelectedIndex is -1 when nothing is selected, and Button13
            // treats -1 as an active filter.
            this.genre_aa = this.ComboBox2.SelectedIndex;
        }
        
        private void MenuItem14_Click(object sender, System.EventArgs e) {
        }
    }
}
