/*
 * Handles button3 by closing this form and showing a new Form2 menu window; when abfrageGestartet
 * equals 1, the user must confirm first.
 */
using System.Windows.Forms;

namespace Latein_Vok {
    public partial class Form1 : Form {
        private void button3_Click(object sender, System.EventArgs e) {
            if (this.abfrageGestartet==1) {
                DialogResult diares=DialogResult.None;
                diares = MessageBox.Show("Sind Sie sicher, dass Sie die aktuelle Abfrage beenden möchten?", "Beenden?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                // Any answer other than Yes, including closing the dialog box, skips the switch
                // and keeps this form and its running quiz open.
                if (diares==DialogResult.Yes) {
                    Form1 mainwindow=new Form1();
                    this.Close();
                    Form2 menüwindow=new Form2();
                    menüwindow.Show();
                }
            }
            else {
                Form1 mainWindow=new Form1();
                this.Close();
                Form2 menüWindow=new Form2();
                menüWindow.Show();
            }
            
        }
    }
}
