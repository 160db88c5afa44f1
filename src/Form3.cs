using System;
using System.Windows.Forms;

namespace Latein_Vok
{
    /// <summary>
    /// Main menu. ControlBox is off, so it has no close button of its own: each mode closes this
    /// form and shows its lesson picker, "Beenden" ends the program.
    /// </summary>
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            new Form2().Show();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
            new Form4().Show();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
