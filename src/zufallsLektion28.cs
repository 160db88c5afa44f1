namespace Latein_Vok {
    /// <summary>
    /// Shuffled order for lesson 28, whose table holds 14 words.
    /// </summary>
    class zufallsLektion28 : zufallsLektion {
        public zufallsLektion28() : base(14) {
        }
    }
}
