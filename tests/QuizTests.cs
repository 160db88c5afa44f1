/*
 * Checks the quiz picker's score colours, a full lesson 28 quiz with its grading, summary and
 * saved score, and the back button before and after the quiz starts.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Latein_Vok.Tests
{
    public class QuizTests : FormTest
    {
        [Theory]
        [InlineData("100", KnownColor.DarkGreen)]
        [InlineData("80", KnownColor.Green)]
        [InlineData("50", KnownColor.Yellow)]
        [InlineData("25", KnownColor.Orange)]
        [InlineData("0", KnownColor.Red)]
        public void PickerShowsTheSavedScoreInItsBand(string score, KnownColor band)
        {
            // Lesson 1's score file is set as well, as in every test that opens Form2; Dispose
            // restores both files.
            SetScore(1, "0");
            SetScore(7, score);
            var picker = new Form2();
            picker.Show();

            // Setting the selection after Show makes the picker show lesson 7's score: 80 is
            // expected in green, 50 in yellow, 0 in red.
            Get<ComboBox>(picker, "comboBox1").SelectedItem = "Lektion 7";

            Assert.Equal(score + "%", Get<Label>(picker, "label2").Text);
            Assert.Equal(Color.FromKnownColor(band), Get<Label>(picker, "label2").ForeColor);
        }

        [Fact]
        public void QuizAsksEachWordOnceGradesItAndSavesTheRoundedScore()
        {
            SetScore(1, "0");
            SetScore(28, "0");
            var picker = new Form2();
            picker.Show();
            Get<ComboBox>(picker, "comboBox1").SelectedItem = "Lektion 28";
            Click(picker, "button1");
            var quiz = OpenForm<Form1>();
            FieldInfo table = typeof(Form1).GetField("Lektion28", BindingFlags.NonPublic | BindingFlags.Instance);
            var asked = new HashSet<string>();
            Label feedback = Get<Label>(quiz, "label3");

            for (int step = 1; step <= 14; step++)
            {
                Click(quiz, "button2");
                Assert.Equal("Lektion 28", Get<Label>(quiz, "label4").Text);
                Assert.Equal(step + "", Get<Label>(quiz, "label5").Text);
                Assert.Equal("von 14", Get<Label>(quiz, "label6").Text);
                string latin = Get<TextBox>(quiz, "textBox1").Text;
                asked.Add(latin);
                // Both sides are trimmed, so padding in the table or the text box doesn't break
                // the lookup; Single also proves the word appears once.
                Lektion word = ((Lektion[])table.GetValue(quiz)).Single(w => w.wortLateinisch.Trim() == latin.Trim());
                // Step 2 is answered wrong and step 3 left empty; every other step is right.
                Get<TextBox>(quiz, "textBox2").Text = step == 2 ? "falsch" : step == 3 ? "" : word.wortDeutsch.Trim();
                Click(quiz, "button1");
                // An empty answer must count as wrong, although revise alone would accept it,
                // since every string contains the empty string.
                if (step == 2 || step == 3)
                {
                    // The shown solution is the stored meaning as it stands, untrimmed.
                    Assert.Equal("Leider falsch! Lösung: " + word.wortDeutsch, feedback.Text);
                    Assert.Equal(Color.Red, feedback.ForeColor);
                }
                else
                {
                    Assert.Equal("Richtig!", feedback.Text);
                    Assert.Equal(Color.Green, feedback.ForeColor);
                }
            }
            // Fourteen distinct words in fourteen steps means no word was asked twice.
            Assert.Equal(14, asked.Count);

            string summary = ClickAndAnswer(quiz, "button2", DialogResult.OK);

            // Two wrong answers out of 14 leave 12 right; 12 / 14 is 85.7 percent, shown and saved
            // as 86.
            Assert.Contains("Abfrage: Lektion 28 beendet!\n12 von 14 richtig.\n2 von 14 falsch.\n86 Prozent richtig.", summary);
            Assert.Equal("86", File.ReadAllText(ScorePath(28)));
            Assert.True(quiz.IsDisposed);
            picker = OpenForm<Form2>();
            Get<ComboBox>(picker, "comboBox1").SelectedItem = "Lektion 28";
            Assert.Equal("86%", Get<Label>(picker, "label2").Text);
            // 86 falls in the same green band as the 80 row above.
            Assert.Equal(Color.Green, Get<Label>(picker, "label2").ForeColor);
        }

        [Fact]
        public void BackLeavesAtOnceBeforeTheStartAndAsksOnceTheQuizRuns()
        {
            SetScore(1, "0");
            // Form1 is opened without the picker, so the lesson is chosen directly first.
            welcheLektion.chooseLektion(28);
            var quiz = new Form1();
            quiz.Show();

            // Before the first word, back closes at once with no message box and reopens the
            // picker, which is closed here.
            Assert.Null(ClickAndAnswer(quiz, "button3", DialogResult.No));
            Assert.True(quiz.IsDisposed);
            OpenForm<Form2>().Close();

            quiz = new Form1();
            quiz.Show();
            Click(quiz, "button2");
            // Once a word is shown, back asks for confirmation; answering No keeps the quiz at
            // word 1 and opens no picker.
            Assert.Contains("Sind Sie sicher", ClickAndAnswer(quiz, "button3", DialogResult.No));
            Assert.False(quiz.IsDisposed);
            Assert.Equal("1", Get<Label>(quiz, "label5").Text);
            Assert.Empty(Application.OpenForms.OfType<Form2>());
        }
    }
}
