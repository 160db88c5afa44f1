/*
 * Lets the user pick one of 28 Lektion entries, shows a coloured percentage stored for that entry,
 * and swaps this window for another form. The constructor fills the combo box and selects the
 * first entry, which fires the selection handler and so reads lect_1.ini before the window is ever
 * shown. Each later selection change reads the first line of lect_N.ini from the executable's
 * folder, shows it with a percent sign in label2 and colours it by band. The forward button passes
 * the entry's number N to welcheLektion.chooseLektion, closes this window and shows Form1; the
 * back button closes it and shows Form3. The only state both handlers share is
 * comboBox1.SelectedItem, which each matches against the same 28 string literals.
 */
namespace Latein_Vok
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Keeps no data of its own beyond the designer controls. The current choice lives in
    /// comboBox1.SelectedItem and the percentages live in the lect_N.ini files, which this class
    /// only reads.
    /// </summary>
    public class Form2 : Form
    {
        /// <summary>
        /// Designer container released in Dispose. InitializeComponent in this class never assigns
        /// it, so it stays null and the null check in Dispose skips it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Forward arrow button at the lower right. Its Click handler turns the selected entry into
        /// its number and opens Form1.
        /// </summary>
        private Button button1;
        /// <summary>
        /// Entry list. Its SelectedItem is read by both the selection handler and button1_Click,
        /// and it must hold one of the 28 literals added in the constructor for either handler to
        /// act.
        /// </summary>
        private ComboBox comboBox1;
        /// <summary>
        /// Heading text at the top of the window; it is set only in InitializeComponent.
        /// </summary>
        private Label label1;
        /// <summary>
        /// Shows the stored percentage for the selected entry, such as 80%, coloured by band. It
        /// starts as the designer placeholder until a selection whose value lies from 0 to 100
        /// overwrites it.
        /// </summary>
        private Label label2;
        /// <summary>
        /// Fixed text placed to the right of label2, so the pair reads as a score followed by
        /// richtig.; its text never changes.
        /// </summary>
        private Label label3;
        /// <summary>
        /// Image beside the combo box, loaded from the project resources.
        /// </summary>
        private PictureBox pictureBox1;

        /// <summary>
        /// Back arrow button at the lower left. Its Click handler closes this window and opens
        /// Form3.
        /// </summary>
        private Button button2;

        /// <summary>
        /// InitializeComponent runs first, so the controls exist and the SelectedIndexChanged
        /// handler is already wired. Items and the default selection are set afterwards, so
        /// selecting Lektion 1 triggers the handler and fills label2 from lect_1.ini during
        /// construction. A missing lect_1.ini, or a first line that is not a number, therefore
        /// makes this constructor throw.
        /// </summary>
        public Form2()
        {
            this.InitializeComponent();
            // These 28 literals are the exact objects both handlers compare against. Renaming one
            // entry here without changing its branch in both handlers leaves that entry with no
            // file read and no button action.
            this.comboBox1.Items.AddRange(new object[] { "Lektion 1", "Lektion 2", "Lektion 3", "Lektion 4", "Lektion 5", "Lektion 6", "Lektion 7", "Lektion 8", "Lektion 9", "Lektion 10", "Lektion 11", "Lektion 12", "Lektion 13", "Lektion 14", "Lektion 15", "Lektion 16", "Lektion 17", "Lektion 18", "Lektion 19", "Lektion 20", "Lektion 21", "Lektion 22", "Lektion 23", "Lektion 24", "Lektion 25", "Lektion 26", "Lektion 27", "Lektion 28" });
            // Moves SelectedIndex from -1 to 0, which raises SelectedIndexChanged. The assignment
            // finds the item because this literal equals the first item added above.
            this.comboBox1.SelectedItem = "Lektion 1";
        }

        /// <summary>
        /// Leaves the picker without choosing an entry; no chooseLektion call is made on this path.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            new Form2();
            // This window is closed before Form3 is created. Form3 is shown without an owner, so
            // closing this window first does not close Form3 with it.
            this.Close();
            new Form3().Show();
        }

        /// <summary>
        /// Finds the selected item's number by testing it against each of the 28 literals in turn,
        /// then runs the same three steps: hand the number to welcheLektion.chooseLektion, close
        /// this window and show Form1. The number passed always equals the number in the text; for
        /// example, Lektion 14 passes 14. If the item matches no literal, for example when nothing
        /// is selected and SelectedItem is null, the method does nothing and the window stays open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // SelectedItem is typed object, so == compares references here. It matches because the
            // items were added as these same literals, which the compiler interns into one string
            // instance per value. An item built at runtime with equal text would not match.
            if (this.comboBox1.SelectedItem == "Lektion 1")
            {
                // chooseLektion is called before Close and before Form1 is created, so the number
                // has already been handed over when Form1's constructor runs.
                welcheLektion.chooseLektion(1);
                new Form2();
                // base.Close does the same as this.Close in button2_Click, because Form2 does not
                // override Close.
                base.Close();
                // A new Form1 is created on every matching click, and no reference to it is kept
                // in this class.
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 2")
            {
                welcheLektion.chooseLektion(2);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 3")
            {
                welcheLektion.chooseLektion(3);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 4")
            {
                welcheLektion.chooseLektion(4);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 5")
            {
                welcheLektion.chooseLektion(5);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 6")
            {
                welcheLektion.chooseLektion(6);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 7")
            {
                welcheLektion.chooseLektion(7);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 8")
            {
                welcheLektion.chooseLektion(8);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 9")
            {
                welcheLektion.chooseLektion(9);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 10")
            {
                // The whole item text is compared, so Lektion 1 does not match Lektion 10 as a
                // prefix test would; this branch is reached only after the nine earlier tests
                // fail.
                welcheLektion.chooseLektion(10);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 11")
            {
                welcheLektion.chooseLektion(11);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 12")
            {
                welcheLektion.chooseLektion(12);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 13")
            {
                welcheLektion.chooseLektion(13);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 14")
            {
                welcheLektion.chooseLektion(14);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 15")
            {
                welcheLektion.chooseLektion(15);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 16")
            {
                welcheLektion.chooseLektion(16);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 17")
            {
                welcheLektion.chooseLektion(17);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 18")
            {
                welcheLektion.chooseLektion(18);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 19")
            {
                welcheLektion.chooseLektion(19);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 20")
            {
                welcheLektion.chooseLektion(20);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 21")
            {
                welcheLektion.chooseLektion(21);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 22")
            {
                welcheLektion.chooseLektion(22);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 23")
            {
                welcheLektion.chooseLektion(23);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 24")
            {
                welcheLektion.chooseLektion(24);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 25")
            {
                welcheLektion.chooseLektion(25);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 26")
            {
                welcheLektion.chooseLektion(26);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 27")
            {
                welcheLektion.chooseLektion(27);
                new Form2();
                base.Close();
                new Form1().Show();
            }
            else if (this.comboBox1.SelectedItem == "Lektion 28")
            {
                // This is the last branch. There is no else, so an unmatched selection leaves the
                // method without closing the window.
                welcheLektion.chooseLektion(28);
                new Form2();
                base.Close();
                new Form1().Show();
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Read once into a local, so all 28 comparisons test the same value; the same
            // reference-equality rule as in button1_Click applies.
            object selectedItem = this.comboBox1.SelectedItem;
            if (selectedItem == "Lektion 1")
            {
                // Gets the parsed value inside the first if condition and is reused by the later
                // band tests.
                double num;
                // Application.StartupPath is the folder of the executable, so the file is found
                // there whatever the current directory is. A missing file raises
                // FileNotFoundException out of this handler, and out of the constructor when it
                // happens for Lektion 1.
                System.IO.StreamReader reader = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath,"lect_1.ini"));
                // Only the first line is used; anything after it in the file is ignored. An empty
                // file makes ReadLine return null here.
                string s = reader.ReadLine();
                // The file is closed before the conversion, so a FormatException from a
                // non-numeric line is raised after the file has already been released.
                reader.Close();
                if ((num = Convert.ToDouble(s)) == 100.0)
                {
                    // The displayed text is the raw line, not the parsed number. A line of 0100
                    // parses as 100 and lands here, but label2 shows 0100%.
                    this.label2.Text = s + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num < 100.0) && (num >= 75.0))
                {
                    this.label2.Text = s + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num < 75.0) && (num >= 50.0))
                {
                    this.label2.Text = s + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num < 50.0) && (num >= 25.0))
                {
                    this.label2.Text = s + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num < 25.0) && (num >= 0.0))
                {
                    this.label2.Text = s + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // Same steps as the Lektion 1 block, with lect_2.ini; only the file name and the local
            // names differ. A change to the bands has to be repeated in all 28 blocks to keep the
            // colours consistent.
            if (selectedItem == "Lektion 2")
            {
                double num2;
                System.IO.StreamReader reader2 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_2.ini"));
                string str2 = reader2.ReadLine();
                reader2.Close();
                if ((num2 = Convert.ToDouble(str2)) == 100.0)
                {
                    this.label2.Text = str2 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num2 < 100.0) && (num2 >= 75.0))
                {
                    this.label2.Text = str2 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num2 < 75.0) && (num2 >= 50.0))
                {
                    this.label2.Text = str2 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num2 < 50.0) && (num2 >= 25.0))
                {
                    this.label2.Text = str2 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num2 < 25.0) && (num2 >= 0.0))
                {
                    this.label2.Text = str2 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // Reads lect_3.ini. Example: a first line of 75 fails the dark green test and passes
            // the green one, since 75 < 100 and 75 >= 75, so the label shows 75% in green.
            if (selectedItem == "Lektion 3")
            {
                double num3;
                System.IO.StreamReader reader3 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_3.ini"));
                string str3 = reader3.ReadLine();
                reader3.Close();
                if ((num3 = Convert.ToDouble(str3)) == 100.0)
                {
                    this.label2.Text = str3 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num3 < 100.0) && (num3 >= 75.0))
                {
                    this.label2.Text = str3 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num3 < 75.0) && (num3 >= 50.0))
                {
                    this.label2.Text = str3 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num3 < 50.0) && (num3 >= 25.0))
                {
                    this.label2.Text = str3 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num3 < 25.0) && (num3 >= 0.0))
                {
                    this.label2.Text = str3 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // A lect_4.ini whose first line is 120 passes none of the five tests, so label2 keeps
            // whatever the previously selected entry showed.
            if (selectedItem == "Lektion 4")
            {
                double num4;
                System.IO.StreamReader reader4 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_4.ini"));
                string str4 = reader4.ReadLine();
                reader4.Close();
                if ((num4 = Convert.ToDouble(str4)) == 100.0)
                {
                    this.label2.Text = str4 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num4 < 100.0) && (num4 >= 75.0))
                {
                    this.label2.Text = str4 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num4 < 75.0) && (num4 >= 50.0))
                {
                    this.label2.Text = str4 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num4 < 50.0) && (num4 >= 25.0))
                {
                    this.label2.Text = str4 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num4 < 25.0) && (num4 >= 0.0))
                {
                    this.label2.Text = str4 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // A first line of -5 in lect_5.ini parses as -5.0, which is below the red band's floor
            // of 0, so label2 is left unchanged.
            if (selectedItem == "Lektion 5")
            {
                double num5;
                System.IO.StreamReader reader5 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_5.ini"));
                string str5 = reader5.ReadLine();
                reader5.Close();
                if ((num5 = Convert.ToDouble(str5)) == 100.0)
                {
                    this.label2.Text = str5 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num5 < 100.0) && (num5 >= 75.0))
                {
                    this.label2.Text = str5 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num5 < 75.0) && (num5 >= 50.0))
                {
                    this.label2.Text = str5 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num5 < 50.0) && (num5 >= 25.0))
                {
                    this.label2.Text = str5 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num5 < 25.0) && (num5 >= 0.0))
                {
                    this.label2.Text = str5 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // Leading and trailing spaces are accepted by the default number style, so a line of
            // 50  in lect_6.ini parses to 50 and gives yellow, while the label text keeps the
            // spaces.
            if (selectedItem == "Lektion 6")
            {
                double num6;
                System.IO.StreamReader reader6 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_6.ini"));
                string str6 = reader6.ReadLine();
                reader6.Close();
                if ((num6 = Convert.ToDouble(str6)) == 100.0)
                {
                    this.label2.Text = str6 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num6 < 100.0) && (num6 >= 75.0))
                {
                    this.label2.Text = str6 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num6 < 75.0) && (num6 >= 50.0))
                {
                    this.label2.Text = str6 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num6 < 50.0) && (num6 >= 25.0))
                {
                    this.label2.Text = str6 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num6 < 25.0) && (num6 >= 0.0))
                {
                    this.label2.Text = str6 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // For lect_7.ini, only a value equal to 100.0 is shown in dark green; 99.99 already
            // drops to green.
            if (selectedItem == "Lektion 7")
            {
                double num7;
                System.IO.StreamReader reader7 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_7.ini"));
                string str7 = reader7.ReadLine();
                reader7.Close();
                if ((num7 = Convert.ToDouble(str7)) == 100.0)
                {
                    this.label2.Text = str7 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num7 < 100.0) && (num7 >= 75.0))
                {
                    this.label2.Text = str7 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num7 < 75.0) && (num7 >= 50.0))
                {
                    this.label2.Text = str7 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num7 < 50.0) && (num7 >= 25.0))
                {
                    this.label2.Text = str7 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num7 < 25.0) && (num7 >= 0.0))
                {
                    this.label2.Text = str7 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // lect_8.ini is opened again on every selection of this entry, so any change to its
            // first line made while this window is open shows up the next time the entry is
            // selected.
            if (selectedItem == "Lektion 8")
            {
                double num8;
                System.IO.StreamReader reader8 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_8.ini"));
                string str8 = reader8.ReadLine();
                reader8.Close();
                if ((num8 = Convert.ToDouble(str8)) == 100.0)
                {
                    this.label2.Text = str8 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num8 < 100.0) && (num8 >= 75.0))
                {
                    this.label2.Text = str8 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num8 < 75.0) && (num8 >= 50.0))
                {
                    this.label2.Text = str8 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num8 < 50.0) && (num8 >= 25.0))
                {
                    this.label2.Text = str8 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num8 < 25.0) && (num8 >= 0.0))
                {
                    this.label2.Text = str8 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // The whole item text is compared, so this block does not fire for Lektion 19 or any
            // other entry that starts with the same characters.
            if (selectedItem == "Lektion 9")
            {
                double num9;
                System.IO.StreamReader reader9 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_9.ini"));
                string str9 = reader9.ReadLine();
                reader9.Close();
                if ((num9 = Convert.ToDouble(str9)) == 100.0)
                {
                    this.label2.Text = str9 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num9 < 100.0) && (num9 >= 75.0))
                {
                    this.label2.Text = str9 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num9 < 75.0) && (num9 >= 50.0))
                {
                    this.label2.Text = str9 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num9 < 50.0) && (num9 >= 25.0))
                {
                    this.label2.Text = str9 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num9 < 25.0) && (num9 >= 0.0))
                {
                    this.label2.Text = str9 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // The number in the item text and the number in the file name correspond one to one,
            // so Lektion 10 reads lect_10.ini and no other file.
            if (selectedItem == "Lektion 10")
            {
                double num10;
                System.IO.StreamReader reader10 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_10.ini"));
                string str10 = reader10.ReadLine();
                reader10.Close();
                if ((num10 = Convert.ToDouble(str10)) == 100.0)
                {
                    this.label2.Text = str10 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num10 < 100.0) && (num10 >= 75.0))
                {
                    this.label2.Text = str10 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num10 < 75.0) && (num10 >= 50.0))
                {
                    this.label2.Text = str10 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num10 < 50.0) && (num10 >= 25.0))
                {
                    this.label2.Text = str10 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num10 < 25.0) && (num10 >= 0.0))
                {
                    this.label2.Text = str10 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            if (selectedItem == "Lektion 11")
            {
                double num11;
                System.IO.StreamReader reader11 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_11.ini"));
                string str11 = reader11.ReadLine();
                reader11.Close();
                if ((num11 = Convert.ToDouble(str11)) == 100.0)
                {
                    this.label2.Text = str11 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num11 < 100.0) && (num11 >= 75.0))
                {
                    this.label2.Text = str11 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num11 < 75.0) && (num11 >= 50.0))
                {
                    this.label2.Text = str11 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num11 < 50.0) && (num11 >= 25.0))
                {
                    this.label2.Text = str11 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num11 < 25.0) && (num11 >= 0.0))
                {
                    this.label2.Text = str11 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            if (selectedItem == "Lektion 12")
            {
                double num12;
                System.IO.StreamReader reader12 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_12.ini"));
                string str12 = reader12.ReadLine();
                reader12.Close();
                if ((num12 = Convert.ToDouble(str12)) == 100.0)
                {
                    this.label2.Text = str12 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num12 < 100.0) && (num12 >= 75.0))
                {
                    this.label2.Text = str12 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num12 < 75.0) && (num12 >= 50.0))
                {
                    this.label2.Text = str12 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num12 < 50.0) && (num12 >= 25.0))
                {
                    this.label2.Text = str12 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num12 < 25.0) && (num12 >= 0.0))
                {
                    this.label2.Text = str12 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // A value of 49.5 fails the yellow test because 49.5 < 50, and it passes 49.5 >= 25,
            // so it is shown in orange.
            if (selectedItem == "Lektion 13")
            {
                double num13;
                System.IO.StreamReader reader13 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_13.ini"));
                string str13 = reader13.ReadLine();
                reader13.Close();
                if ((num13 = Convert.ToDouble(str13)) == 100.0)
                {
                    this.label2.Text = str13 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num13 < 100.0) && (num13 >= 75.0))
                {
                    this.label2.Text = str13 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num13 < 75.0) && (num13 >= 50.0))
                {
                    this.label2.Text = str13 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num13 < 50.0) && (num13 >= 25.0))
                {
                    this.label2.Text = str13 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num13 < 25.0) && (num13 >= 0.0))
                {
                    this.label2.Text = str13 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // With a culture whose decimal separator is a comma, a line written as 62,5 parses to
            // 62.5 and gives yellow.
            if (selectedItem == "Lektion 14")
            {
                double num14;
                System.IO.StreamReader reader14 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_14.ini"));
                string str14 = reader14.ReadLine();
                reader14.Close();
                if ((num14 = Convert.ToDouble(str14)) == 100.0)
                {
                    this.label2.Text = str14 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num14 < 100.0) && (num14 >= 75.0))
                {
                    this.label2.Text = str14 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num14 < 75.0) && (num14 >= 50.0))
                {
                    this.label2.Text = str14 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num14 < 50.0) && (num14 >= 25.0))
                {
                    this.label2.Text = str14 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num14 < 25.0) && (num14 >= 0.0))
                {
                    this.label2.Text = str14 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // Only the first line counts, so a lect_15.ini holding 30 on line one and 90 on line
            // two shows 30% in orange.
            if (selectedItem == "Lektion 15")
            {
                double num15;
                System.IO.StreamReader reader15 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_15.ini"));
                string str15 = reader15.ReadLine();
                reader15.Close();
                if ((num15 = Convert.ToDouble(str15)) == 100.0)
                {
                    this.label2.Text = str15 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num15 < 100.0) && (num15 >= 75.0))
                {
                    this.label2.Text = str15 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num15 < 75.0) && (num15 >= 50.0))
                {
                    this.label2.Text = str15 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num15 < 50.0) && (num15 >= 25.0))
                {
                    this.label2.Text = str15 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num15 < 25.0) && (num15 >= 0.0))
                {
                    this.label2.Text = str15 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // The reader is opened and closed within this block, so no file handle is kept between
            // selections.
            if (selectedItem == "Lektion 16")
            {
                double num16;
                System.IO.StreamReader reader16 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_16.ini"));
                string str16 = reader16.ReadLine();
                reader16.Close();
                if ((num16 = Convert.ToDouble(str16)) == 100.0)
                {
                    this.label2.Text = str16 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num16 < 100.0) && (num16 >= 75.0))
                {
                    this.label2.Text = str16 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num16 < 75.0) && (num16 >= 50.0))
                {
                    this.label2.Text = str16 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num16 < 50.0) && (num16 >= 25.0))
                {
                    this.label2.Text = str16 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num16 < 25.0) && (num16 >= 0.0))
                {
                    this.label2.Text = str16 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // A value of exactly 50 passes 50 >= 50 in the yellow test and never reaches the
            // orange test.
            if (selectedItem == "Lektion 17")
            {
                double num17;
                System.IO.StreamReader reader17 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_17.ini"));
                string str17 = reader17.ReadLine();
                reader17.Close();
                if ((num17 = Convert.ToDouble(str17)) == 100.0)
                {
                    this.label2.Text = str17 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num17 < 100.0) && (num17 >= 75.0))
                {
                    this.label2.Text = str17 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num17 < 75.0) && (num17 >= 50.0))
                {
                    this.label2.Text = str17 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num17 < 50.0) && (num17 >= 25.0))
                {
                    this.label2.Text = str17 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num17 < 25.0) && (num17 >= 0.0))
                {
                    this.label2.Text = str17 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // A value of exactly 0 is the floor of the red band and is shown as 0% in red.
            if (selectedItem == "Lektion 18")
            {
                double num18;
                System.IO.StreamReader reader18 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_18.ini"));
                string str18 = reader18.ReadLine();
                reader18.Close();
                if ((num18 = Convert.ToDouble(str18)) == 100.0)
                {
                    this.label2.Text = str18 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num18 < 100.0) && (num18 >= 75.0))
                {
                    this.label2.Text = str18 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num18 < 75.0) && (num18 >= 50.0))
                {
                    this.label2.Text = str18 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num18 < 50.0) && (num18 >= 25.0))
                {
                    this.label2.Text = str18 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num18 < 25.0) && (num18 >= 0.0))
                {
                    this.label2.Text = str18 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // Choosing the entry that is already selected does not raise SelectedIndexChanged, so
            // lect_19.ini is not read again until another entry has been picked in between.
            if (selectedItem == "Lektion 19")
            {
                double num19;
                System.IO.StreamReader reader19 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_19.ini"));
                string str19 = reader19.ReadLine();
                reader19.Close();
                if ((num19 = Convert.ToDouble(str19)) == 100.0)
                {
                    this.label2.Text = str19 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num19 < 100.0) && (num19 >= 75.0))
                {
                    this.label2.Text = str19 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num19 < 75.0) && (num19 >= 50.0))
                {
                    this.label2.Text = str19 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num19 < 50.0) && (num19 >= 25.0))
                {
                    this.label2.Text = str19 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num19 < 25.0) && (num19 >= 0.0))
                {
                    this.label2.Text = str19 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // The thresholds are plain percentages with no scaling, so a lect_20.ini holding 1 is
            // shown as 1% in red.
            if (selectedItem == "Lektion 20")
            {
                double num20;
                System.IO.StreamReader reader20 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_20.ini"));
                string str20 = reader20.ReadLine();
                reader20.Close();
                if ((num20 = Convert.ToDouble(str20)) == 100.0)
                {
                    this.label2.Text = str20 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num20 < 100.0) && (num20 >= 75.0))
                {
                    this.label2.Text = str20 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num20 < 75.0) && (num20 >= 50.0))
                {
                    this.label2.Text = str20 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num20 < 50.0) && (num20 >= 25.0))
                {
                    this.label2.Text = str20 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num20 < 25.0) && (num20 >= 0.0))
                {
                    this.label2.Text = str20 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // label2 is AutoSize, so its width follows the text length, from just % up to 100%,
            // while label3 keeps its designer position.
            if (selectedItem == "Lektion 21")
            {
                double num21;
                System.IO.StreamReader reader21 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_21.ini"));
                string str21 = reader21.ReadLine();
                reader21.Close();
                if ((num21 = Convert.ToDouble(str21)) == 100.0)
                {
                    this.label2.Text = str21 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num21 < 100.0) && (num21 >= 75.0))
                {
                    this.label2.Text = str21 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num21 < 75.0) && (num21 >= 50.0))
                {
                    this.label2.Text = str21 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num21 < 50.0) && (num21 >= 25.0))
                {
                    this.label2.Text = str21 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num21 < 25.0) && (num21 >= 0.0))
                {
                    this.label2.Text = str21 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // A 77 in lect_22.ini passes 77 < 100 and 77 >= 75, so it is shown in green, not dark
            // green.
            if (selectedItem == "Lektion 22")
            {
                double num22;
                System.IO.StreamReader reader22 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_22.ini"));
                string str22 = reader22.ReadLine();
                reader22.Close();
                if ((num22 = Convert.ToDouble(str22)) == 100.0)
                {
                    this.label2.Text = str22 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num22 < 100.0) && (num22 >= 75.0))
                {
                    this.label2.Text = str22 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num22 < 75.0) && (num22 >= 50.0))
                {
                    this.label2.Text = str22 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num22 < 50.0) && (num22 >= 25.0))
                {
                    this.label2.Text = str22 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num22 < 25.0) && (num22 >= 0.0))
                {
                    this.label2.Text = str22 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // Only ForeColor changes between bands; label2's white background from the designer
            // stays the same for every value.
            if (selectedItem == "Lektion 23")
            {
                double num23;
                System.IO.StreamReader reader23 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_23.ini"));
                string str23 = reader23.ReadLine();
                reader23.Close();
                if ((num23 = Convert.ToDouble(str23)) == 100.0)
                {
                    this.label2.Text = str23 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num23 < 100.0) && (num23 >= 75.0))
                {
                    this.label2.Text = str23 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num23 < 75.0) && (num23 >= 50.0))
                {
                    this.label2.Text = str23 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num23 < 50.0) && (num23 >= 25.0))
                {
                    this.label2.Text = str23 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num23 < 25.0) && (num23 >= 0.0))
                {
                    this.label2.Text = str23 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // The default number style accepts exponents, so a line of 1e2 parses as 100 and is
            // shown as 1e2% in dark green.
            if (selectedItem == "Lektion 24")
            {
                double num24;
                System.IO.StreamReader reader24 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_24.ini"));
                string str24 = reader24.ReadLine();
                reader24.Close();
                if ((num24 = Convert.ToDouble(str24)) == 100.0)
                {
                    this.label2.Text = str24 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num24 < 100.0) && (num24 >= 75.0))
                {
                    this.label2.Text = str24 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num24 < 75.0) && (num24 >= 50.0))
                {
                    this.label2.Text = str24 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num24 < 50.0) && (num24 >= 25.0))
                {
                    this.label2.Text = str24 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num24 < 25.0) && (num24 >= 0.0))
                {
                    this.label2.Text = str24 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // SelectedIndexChanged is raised for keyboard selection as well as mouse selection, so
            // stepping through the list with the arrow keys reads each lect_N.ini the selection
            // passes over.
            if (selectedItem == "Lektion 25")
            {
                double num25;
                System.IO.StreamReader reader25 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_25.ini"));
                string str25 = reader25.ReadLine();
                reader25.Close();
                if ((num25 = Convert.ToDouble(str25)) == 100.0)
                {
                    this.label2.Text = str25 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num25 < 100.0) && (num25 >= 75.0))
                {
                    this.label2.Text = str25 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num25 < 75.0) && (num25 >= 50.0))
                {
                    this.label2.Text = str25 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num25 < 50.0) && (num25 >= 25.0))
                {
                    this.label2.Text = str25 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num25 < 25.0) && (num25 >= 0.0))
                {
                    this.label2.Text = str25 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // An exception in this block ends the handler. No later block can match this item
            // anyway, so nothing else is skipped.
            if (selectedItem == "Lektion 26")
            {
                double num26;
                System.IO.StreamReader reader26 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_26.ini"));
                string str26 = reader26.ReadLine();
                reader26.Close();
                if ((num26 = Convert.ToDouble(str26)) == 100.0)
                {
                    this.label2.Text = str26 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num26 < 100.0) && (num26 >= 75.0))
                {
                    this.label2.Text = str26 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num26 < 75.0) && (num26 >= 50.0))
                {
                    this.label2.Text = str26 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num26 < 50.0) && (num26 >= 25.0))
                {
                    this.label2.Text = str26 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num26 < 25.0) && (num26 >= 0.0))
                {
                    this.label2.Text = str26 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // Nothing in this handler writes to lect_27.ini; the file is used only as input.
            if (selectedItem == "Lektion 27")
            {
                double num27;
                System.IO.StreamReader reader27 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_27.ini"));
                string str27 = reader27.ReadLine();
                reader27.Close();
                if ((num27 = Convert.ToDouble(str27)) == 100.0)
                {
                    this.label2.Text = str27 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num27 < 100.0) && (num27 >= 75.0))
                {
                    this.label2.Text = str27 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num27 < 75.0) && (num27 >= 50.0))
                {
                    this.label2.Text = str27 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num27 < 50.0) && (num27 >= 25.0))
                {
                    this.label2.Text = str27 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num27 < 25.0) && (num27 >= 0.0))
                {
                    this.label2.Text = str27 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
            // Last entry. An item outside the 28 literals, or a null SelectedItem, matches none of
            // the blocks and leaves label2 unchanged.
            if (selectedItem == "Lektion 28")
            {
                double num28;
                System.IO.StreamReader reader28 = new System.IO.StreamReader(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "lect_28.ini"));
                string str28 = reader28.ReadLine();
                reader28.Close();
                if ((num28 = Convert.ToDouble(str28)) == 100.0)
                {
                    this.label2.Text = str28 + "%";
                    this.label2.ForeColor = Color.DarkGreen;
                }
                else if ((num28 < 100.0) && (num28 >= 75.0))
                {
                    this.label2.Text = str28 + "%";
                    this.label2.ForeColor = Color.Green;
                }
                else if ((num28 < 75.0) && (num28 >= 50.0))
                {
                    this.label2.Text = str28 + "%";
                    this.label2.ForeColor = Color.Yellow;
                }
                else if ((num28 < 50.0) && (num28 >= 25.0))
                {
                    this.label2.Text = str28 + "%";
                    this.label2.ForeColor = Color.Orange;
                }
                else if ((num28 < 25.0) && (num28 >= 0.0))
                {
                    this.label2.Text = str28 + "%";
                    this.label2.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Standard form disposal. The container is released only when disposing is true, meaning
        /// the call came through Dispose and not a finalizer. The base call then disposes the child
        /// controls held in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the window as a fixed tool window centred on screen. ControlBox is off, so the
        /// title bar has no close button and the arrow buttons are the visible way to leave. It
        /// wires comboBox1.SelectedIndexChanged, button1.Click and button2.Click; the constructor
        /// relies on that wiring being in place before it adds and selects items. Button and
        /// picture images come from the project resources and the icon from the form's resource
        /// file. label2 starts with a placeholder text and label3 holds the fixed text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 21.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(83, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(227, 36);
            this.label1.TabIndex = 5;
            this.label1.Text = "Lektionenauswahl";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Latein_Vok.Properties.Resources.paste_32;
            this.pictureBox1.Location = new System.Drawing.Point(61, 68);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 38);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // comboBox1
            // 
            this.comboBox1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(127, 79);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(139, 27);
            this.comboBox1.TabIndex = 33;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // button1
            // 
            this.button1.BackgroundImage = global::Latein_Vok.Properties.Resources.arrow_forward_32;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(340, 127);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 40);
            this.button1.TabIndex = 34;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(273, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 19);
            this.label2.TabIndex = 35;
            this.label2.Text = "XXX";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(306, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 19);
            this.label3.TabIndex = 36;
            this.label3.Text = "richtig.";
            // 
            // button2
            // 
            this.button2.BackgroundImage = global::Latein_Vok.Properties.Resources.arrow_back_32;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(12, 127);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 40);
            this.button2.TabIndex = 37;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 172);
            this.ControlBox = false;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abfragemodus -> Lektion wählen";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
