using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Latein_Vok.Tests
{
    /// <summary>
    /// Base of the window tests: finds and clicks controls by name, answers message boxes, and
    /// after each test closes every window and puts back the lect_N.ini files it changed in
    /// Application.StartupPath (the test host's folder under dotnet test).
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        readonly Dictionary<string, string> savedScores = new Dictionary<string, string>();

        protected static string ScorePath(int lesson)
        {
            return Path.Combine(Application.StartupPath, "lect_" + lesson + ".ini");
        }

        protected void SetScore(int lesson, string score)
        {
            string path = ScorePath(lesson);
            if (!savedScores.ContainsKey(path))
                savedScores[path] = File.Exists(path) ? File.ReadAllText(path) : null;
            File.WriteAllText(path, score);
        }

        protected static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static void Click(Form form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        protected static T OpenForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>
        /// Clicks the button and gives the message box that it shows this answer. Returns the box's
        /// caption and texts, or null when no box came.
        /// </summary>
        protected static string ClickAndAnswer(Form form, string name, DialogResult answer)
        {
            string seen = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null)
                        return;
                    timer.Stop();
                    seen = box.Text + "\n" + string.Join("\n", box.GetType()
                        .GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box)));
                    box.DialogResult = answer;
                };
                timer.Start();
                Click(form, name);
            }
            return seen;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            foreach (var score in savedScores)
            {
                if (score.Value == null)
                    File.Delete(score.Key);
                else
                    File.WriteAllText(score.Key, score.Value);
            }
        }
    }
}
