/*
 * Opens Form1 on the shared UI thread and clicks each of its 24 buttons whose Tag is a NavBarItem.
 * Each click must either add exactly one tab page that holds a visible form, or raise the count of
 * open forms by one. No message box may appear during the run.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using Xunit;

namespace bravedor.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Yields every descendant depth-first, each control before its children, so that nested
        /// buttons and the single tab control are found.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        [Fact]
        public void EveryNavigationItemOpensItsScreen()
        {
            Ui.Run(() =>
            {
                Form1 main = Ui.Open(new Form1());
                XtraTabControl tabs = All(main).OfType<XtraTabControl>().Single();
                List<Button> links = All(main).OfType<Button>().Where(b => b.Tag is NavBarItem).ToList();
                Assert.Equal(24, links.Count);
                foreach (Button link in links)
                {
                    int pages = tabs.TabPages.Count, forms = Application.OpenForms.Count;
                    link.PerformClick();
                    Application.DoEvents();
                    bool newTab = tabs.TabPages.Count == pages + 1 && tabs.TabPages[pages].Controls.OfType<Form>().Any(f => f.Visible);
                    // The button text is the failure message, so a failure names the item that
                    // opened nothing.
                    Assert.True(newTab || Application.OpenForms.Count == forms + 1, link.Text);
                }
                Assert.Empty(Ui.Messages);
            });
        }
    }
}
