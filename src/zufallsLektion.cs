using System;
using System.Windows.Forms;

namespace Latein_Vok {
    class zufallsLektion {
        private int zahl;
        private int j;
        private Random r=new Random();
        public int[] randomarray=new int[25];
        public zufallsLektion() {
            int i=0;
            // Fills the array with 0 to 24, each exactly once, in random order.
            while (i<25) {
                zahl=r.Next(0,25);
                for (j=0; j<i; j++) {
                    if (zahl==randomarray[j])
                        break;
                }
                // The inner loop stopping early means the number was already drawn, so draw again.
                if (j<i)
                    continue;
                randomarray[i]=zahl;
                i++;
            }
        }
    }
}
