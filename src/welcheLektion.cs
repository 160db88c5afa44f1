/*
 * Keeps shared static state: the lesson number chosen through chooseLektion, and firstStart,
 * starting at 0.
 */
using System.Windows.Forms;

namespace Latein_Vok
{
    static class welcheLektion
    {
         public static int welcheLektion_var;

         public static void chooseLektion(int i) 
         {
             // Any int is stored as given, with no range check.
             welcheLektion_var = i;
         }

         public static int firstStart = 0;
        
    }
}
