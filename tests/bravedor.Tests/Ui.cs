using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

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

        // Seeded from the clock, so that the ids of a run miss the rows earlier runs left in the database.
        static int next = 100000000 + (Environment.TickCount & 0xFFFFFF) * 10;
        public static int NewId() { return Interlocked.Increment(ref next); }

        /// <summary>Runs body in a new empty temporary folder as the working folder, then goes back and deletes the folder.</summary>
        public static void InNewFolder(Action<string> body)
        {
            string home = Environment.CurrentDirectory, dir = Path.Combine(Path.GetTempPath(), "bravedor" + NewId());
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            try { body(dir); }
            finally
            {
                Environment.CurrentDirectory = home;
                Directory.Delete(dir, true);
            }
        }

        /// <summary>The field of the form (a control of its designer code) by its name.</summary>
        public static T F<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        public static void Click(Form form, string button) { F<SimpleButton>(form, button).PerformClick(); }

        public static DataGridView Grid(Form form, string grid) { return F<GridControl>(form, grid).Controls.OfType<DataGridView>().First(); }

        public static DataGridViewRow Row(Form form, string grid, string field, object value)
        {
            return Grid(form, grid).Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((DataRowView)r.DataBoundItem)[field].ToString() == value.ToString());
        }

        /// <summary>Focuses and selects the one row whose field holds value, as a click on it does.</summary>
        public static void Focus(Form form, string grid, string field, object value)
        {
            DataGridViewRow row = Row(form, grid, field, value);
            Assert.NotNull(row);
            DataGridView g = Grid(form, grid);
            g.ClearSelection();
            g.CurrentCell = row.Cells[0];
            row.Selected = true;
        }

        /// <summary>Creates an item template of a new id and returns the id.</summary>
        public static int NewGoods()
        {
            int id = NewId();
            Shop_Goods_Info goods = new Shop_Goods_Info { TemplateID = id, Name = "goods" + id };
            Assert.True(goods.Create(), goods.Message);
            return id;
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
