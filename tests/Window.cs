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

        internal Window()
        {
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
        /// Runs the action, closing each message box it shows; returns their texts.
        /// </summary>
        internal static List<string> Alerts(Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add(MessageOf(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        private static string MessageOf(Form box)
        {
            return box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box)).First();
        }

        public void Dispose()
        {
            Form.Close();
        }
    }
}
