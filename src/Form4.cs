using System;
using System.Windows.Forms;

namespace Latein_Vok
{
    /// <summary>
    /// Lesson picker of the learning mode. Like Form2, without the score, since learning saves
    /// none.
    /// </summary>
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
            this.comboBox1.Items.AddRange(new object[] { "Lektion 1", "Lektion 2", "Lektion 3", "Lektion 4", "Lektion 5", "Lektion 6", "Lektion 7", "Lektion 8", "Lektion 9", "Lektion 10", "Lektion 11", "Lektion 12", "Lektion 13", "Lektion 14", "Lektion 15", "Lektion 16", "Lektion 17", "Lektion 18", "Lektion 19", "Lektion 20", "Lektion 21", "Lektion 22", "Lektion 23", "Lektion 24", "Lektion 25", "Lektion 26", "Lektion 27", "Lektion 28" });
            this.comboBox1.SelectedItem = "Lektion 1";
        }

        /// <summary>
        /// Starts the learning session for the selected lesson; item N - 1 is "Lektion N". With no
        /// item selected, nothing happens, as in Form2.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.comboBox1.SelectedIndex >= 0)
            {
                welcheLektion.chooseLektion(this.comboBox1.SelectedIndex + 1);
                this.Close();
                new Form5().Show();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
            new Form3().Show();
        }
    }
}
