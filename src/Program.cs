using System;
using System.Windows.Forms;

namespace Latein_Vok
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung. Jedes Fenster schließt sich selbst, wenn es
        /// das nächste öffnet; daher ist die Nachrichtenschleife an kein Formular gebunden und
        /// endet erst mit "Beenden" im Hauptmenü.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            new Form3().Show();
            Application.Run();
        }
    }
}
