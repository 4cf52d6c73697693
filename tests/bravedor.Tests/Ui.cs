using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace bravedor.Tests
{
    /// <summary>
    /// Runs UI code of the tests on one STA thread and answers the modal windows it opens: a form
    /// awaited with OnDialog gets its handler, and every message box is answered with Answer and its
    /// text kept in Messages.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static readonly List<KeyValuePair<Func<Form, bool>, Action<Form>>> waiting = new List<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.OK;

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
                timer.Tick += (s, e) => Answer_open_windows();
                timer.Start();
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs body on the UI thread and waits for it; its exception is rethrown here.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    Messages.Clear();
                    waiting.Clear();
                    Answer = DialogResult.OK;
                    try { body(); }
                    catch (Exception ex) { error = ex; }
                    finally
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                        done.Set();
                    }
                });
                if (!done.Wait(TimeSpan.FromMinutes(2)))
                    throw new TimeoutException("UI work did not finish");
            }
            if (error != null)
                throw new TargetInvocationException(error.Message, error);
        }

        /// <summary>When a visible form of type T opens (e.g. a dialog shown with ShowDialog), act on it once.</summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            waiting.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f is T, f => act((T)f)));
        }

        /// <summary>Shows the form as the program shows a screen, so that Load runs and bindings take effect.</summary>
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Answer_open_windows()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible) continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text == null ? f.Text : (string)text.GetValue(f));
                    f.DialogResult = Answer;
                    continue;
                }
                int i = waiting.FindIndex(w => w.Key(f));
                if (i < 0) continue;
                Action<Form> act = waiting[i].Value;
                waiting.RemoveAt(i);
                // Outside this tick, so that the boxes and dialogs the handler opens are answered too.
                f.BeginInvoke(act, f);
            }
        }
    }
}
