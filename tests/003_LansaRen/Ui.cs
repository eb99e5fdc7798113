using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests.LansaRen
{
    /// <summary>
    /// Drives modal dialogs from a timer on the UI thread: each step runs once, in order, on the
    /// first visible open form whose type name ends with the step's name. After 20 s every open
    /// form is closed, so a test fails instead of hanging.
    /// </summary>
    internal sealed class Ui
    {
        private readonly Queue<KeyValuePair<string, Action<Form>>> steps = new Queue<KeyValuePair<string, Action<Form>>>();

        public bool TimedOut { get; private set; }

        public Ui On(string formType, Action<Form> step)
        {
            steps.Enqueue(new KeyValuePair<string, Action<Form>>(formType, step));
            return this;
        }

        /// <summary>Runs show (which opens the modal dialog) with the steps polled meanwhile.</summary>
        public void Run(Action show)
        {
            var started = DateTime.Now;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    if (DateTime.Now - started > TimeSpan.FromSeconds(20))
                    {
                        TimedOut = true;
                        foreach (var open in Application.OpenForms.Cast<Form>().Reverse().ToList())
                        {
                            open.Close();
                        }
                        return;
                    }
                    if (steps.Count == 0)
                    {
                        return;
                    }
                    var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.GetType().Name.EndsWith(steps.Peek().Key));
                    if (form == null)
                    {
                        return;
                    }
                    var step = steps.Dequeue().Value;
                    // Run outside the tick: a step may open a nested modal dialog, and Mono fires no
                    // tick of a timer while its previous tick is still running.
                    form.BeginInvoke(step, form);
                };
                timer.Start();
                show();
            }
        }

        /// <summary>A control or other member the designer declares on the form.</summary>
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form, null);
        }

        /// <summary>Brings the button's tab page to the front, as a user would, and clicks it.</summary>
        public static void Click(object form, string name)
        {
            var button = Get<Button>(form, name);
            for (Control c = button; c != null; c = c.Parent)
            {
                var page = c as TabPage;
                if (page != null)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            button.PerformClick();
        }

        /// <summary>The text of a message box form.</summary>
        public static string MessageText(Form box)
        {
            var field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field == null ? box.Text : (string)field.GetValue(box);
        }
    }
}
