/*
 * Stores a random ordering of 0 to anzahl minus 1 in randomarray, with 25 values by default and an
 * empty array when anzahl is 0.
 */
using System;
using System.Windows.Forms;

namespace Latein_Vok {
    class zufallsLektion {
        private int zahl;
        private int j;
        private Random r=new Random();
        public int[] randomarray;
        public zufallsLektion() : this(25) {
        }
        public zufallsLektion(int anzahl) {
            randomarray=new int[anzahl];
            int i=0;
            // Fills the array with 0 to anzahl - 1, each exactly once, in random order.
            while (i<anzahl) {
                zahl=r.Next(0,anzahl);
                for (j=0; j<i; j++) {
                    if (zahl==randomarray[j])
                        break;
                }
                // The inner loop breaks early only on a duplicate, so j below i means zahl is
                // already stored and gets redrawn; otherwise j equals i.
                if (j<i)
                    continue;
                randomarray[i]=zahl;
                i++;
            }
        }
    }
}
