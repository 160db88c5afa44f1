using System;
using System.Windows.Forms;

namespace Latein_Vok
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung. Jedes Fenster schließt sich selbst, wenn es
        /// das nächste öffnet; daher ist die Nachrichtenschleife an kein Formular gebunden. Sie
        /// endet mit "Beenden" im Hauptmenü oder, sobald kein Fenster mehr offen ist, etwa wenn
        /// eines über das Fenstersystem (Alt+F4) geschlossen wurde.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            new Form3().Show();
            Application.Idle += delegate { if (Application.OpenForms.Count == 0) Application.ExitThread(); };
            Application.Run();
        }
    }
}
