using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelneTix.Tests
{
    /// <summary>
    /// Shows the real form on a fresh state file of the port-I/O stand-in, clicks its buttons
    /// and reads the registers the stand-in keeps in inpout32.txt.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected const string StateFile = "inpout32.txt";
        protected readonly CSharpExample Form;

        protected FormTest()
        {
            File.Delete(StateFile);
            Form = new CSharpExample();
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        /// <summary>Replaces the state file with these "bank register value" lines.</summary>
        protected static void SetState(params string[] lines)
        {
            File.WriteAllLines(StateFile, lines);
        }

        /// <summary>The value of one register in the state file, or null where it has no line.</summary>
        protected static int? Register(string bank, int register)
        {
            foreach (string line in File.ReadAllLines(StateFile))
            {
                string[] f = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 3 && f[0] == bank && Convert.ToInt32(f[1], 16) == register)
                    return Convert.ToInt32(f[2], 16);
            }
            return null;
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a button, closing any message box it shows.</summary>
        protected void Click(string button)
        {
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal)?.Close();
                timer.Start();
                Find<Button>(button).PerformClick();
            }
        }

        protected bool Checked(string radioButton)
        {
            return Find<RadioButton>(radioButton).Checked;
        }
    }
}
