/*
 * Checks revise's substring matching and that both shuffle classes hold each table index exactly
 * once.
 */
using System.Linq;
using Xunit;

namespace Latein_Vok.Tests
{
    public class LektionTests
    {
        [Fact]
        public void ReviseTakesAListedMeaningOrTheWholeListAndRefusesAnother()
        {
            // Trailing tabs in the meaning don't stop a match, since revise only asks whether the
            // input occurs in it.
            var word = new Lektion("iter, itineris n", "Marsch, Reise, Weg\t\t\t");

            Assert.NotEqual(0, word.revise("Reise"));
            Assert.NotEqual(0, word.revise("Marsch, Reise, Weg"));
            Assert.Equal(0, word.revise("Haus"));
        }

        [Fact]
        public void ShufflesHoldEveryIndexOfTheirTableOnce()
        {
            Assert.Equal(Enumerable.Range(0, 25), new zufallsLektion().randomarray.OrderBy(i => i));
            Assert.Equal(Enumerable.Range(0, 14), new zufallsLektion28().randomarray.OrderBy(i => i));
        }
    }
}
