using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Interop.Office.Core;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BevelGearDesign.Tests
{
    /// <summary>
    /// The program's window, shown and loaded as the program shows it, with its controls by name.
    /// </summary>
    internal sealed class Window : IDisposable
    {
        internal readonly frmExpert_Belel Form = new frmExpert_Belel();

        /// <summary>
        /// The texts of the message boxes the window showed; each is closed as it opens.
        /// </summary>
        internal readonly List<string> Messages = new List<string>();

        private readonly Timer closer = new Timer { Interval = 20 };

        internal Window()
        {
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add(MessageOf(box));
                    box.Close();
                }
            };
            closer.Start();
            Form.Show();
            Application.DoEvents();
        }

        internal T Get<T>(string name)
        {
            return (T)typeof(frmExpert_Belel).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        internal string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        internal void Type(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        /// <summary>
        /// Runs the action; returns the texts of the message boxes it showed.
        /// </summary>
        internal List<string> MessagesOf(Action action)
        {
            Messages.Clear();
            action();
            return new List<string>(Messages);
        }

        private static string MessageOf(Form box)
        {
            return box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box)).First();
        }

        public void Dispose()
        {
            closer.Dispose();
            Form.Close();
        }
    }
}
