/*
 * Drives the main menu's two buttons, runs Program.Main until its last window closes, and walks a
 * full lesson 1 learning session through Form4 and Form5, checking after each hand-off that the
 * old window is disposed and exactly one new one is open.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Latein_Vok.Tests
{
    public class MenuAndLearningTests : FormTest
    {
        [Fact]
        public void MenuOpensTheQuizPickerAndTheLearningPicker()
        {
            SetScore(1, "0");
            var menu = new Form3();
            menu.Show();
            Click(menu, "button1");
            // Form3 closes itself before showing the next window; OpenForm's Single also fails if
            // two pickers are open.
            Assert.True(menu.IsDisposed);
            OpenForm<Form2>();

            menu = new Form3();
            menu.Show();
            Click(menu, "button2");
            Assert.True(menu.IsDisposed);
            OpenForm<Form4>();
        }

        [Fact]
        public void StartEndsOnceItsLastWindowIsClosed()
        {
            bool timedOut = false;
            using (var close = new Timer { Interval = 500 })
            using (var guard = new Timer { Interval = 10000 })
            {
                // Closes the menu as the window system does (Alt+F4), not through its buttons.
                close.Tick += (sender, e) => { close.Stop(); OpenForm<Form3>().Close(); };
                // Fails the test instead of letting it hang if the Idle handler never ends the
                // loop; the close timer fires inside Main's own message loop after 500 ms.
                guard.Tick += (sender, e) => { timedOut = true; Application.ExitThread(); };
                close.Start();
                guard.Start();
                // Main is private, so it is found by reflection; Run returns once the menu is
                // closed and no window is left open.
                typeof(Form3).Assembly.GetType("Latein_Vok.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            Assert.False(timedOut);
        }

        [Fact]
        public void LearningShowsEachWordWithItsMeaningAndEndsInThePicker()
        {
            var picker = new Form4();
            picker.Show();
            Get<ComboBox>(picker, "comboBox1").SelectedItem = "Lektion 1";
            Click(picker, "button1");
            Assert.True(picker.IsDisposed);
            var session = OpenForm<Form5>();
            // Form5's private word table gives the meaning that each shown Latin word should
            // reveal.
            FieldInfo table = typeof(Form5).GetField("Lektion1", BindingFlags.NonPublic | BindingFlags.Instance);

            for (int step = 1; step <= 25; step++)
            {
                Click(session, "button2");
                Assert.Equal("Lektion 1", Get<Label>(session, "label4").Text);
                Assert.Equal(step + "", Get<Label>(session, "label5").Text);
                string latin = Get<TextBox>(session, "textBox1").Text;
                Click(session, "button1");
                Lektion word = ((Lektion[])table.GetValue(session)).Single(w => w.wortLateinisch == latin);
                Assert.Equal(word.wortDeutsch, Get<TextBox>(session, "textBox2").Text);
            }

            // A button2 click after the 25th word ends the session with a message box, answered
            // OK, then returns to the lesson picker.
            Assert.Contains("Lern-Session: Lektion 1 beendet!", ClickAndAnswer(session, "button2", DialogResult.OK));
            Assert.True(session.IsDisposed);
            OpenForm<Form4>();
        }
    }
}
