namespace Latein_Vok
{
    /// <summary>
    /// One vocabulary pair of a lesson: the Latin word and its German meanings.
    /// </summary>
    class Lektion
    {
        public string wortLateinisch;
        public string wortDeutsch;

        public Lektion(string lateinisch, string deutsch)
        {
            wortLateinisch = lateinisch;
            wortDeutsch = deutsch;
        }

        /// <summary>
        /// Returns 1 when the typed text stands in the stored meanings (one of them, or the whole
        /// list), 0 when it does not.
        /// </summary>
        public int revise(string eingabe)
        {
            if (wortDeutsch.Contains(eingabe))
                return 1;
            return 0;
        }
    }
}
