// Stand-in for the DevExpress layout control (XtraLayout) on plain System.Windows.Forms, written for
// this project's builds, tests and runs: only the types and members the program uses. Editors keep
// the positions the designer gave them; the control draws each item's caption left of its editor.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Only two visibility values exist in this stub; XtraLayout also has values that show an item
    /// only at runtime or only while customizing.
    /// </summary>
    public enum LayoutVisibility { Always, Never }

    public class BaseItemCollection : List<BaseLayoutItem> { }
}

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Control, ISupportInitialize
    {
        private readonly OptionsCustomizationForm optionsCustomizationForm = new OptionsCustomizationForm();
        public LayoutControl() { DoubleBuffered = true; }
        public LayoutControlGroup Root { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get { return optionsCustomizationForm; } }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root != null) PaintCaptions(e.Graphics, Root);
        }

        private void PaintCaptions(Graphics g, LayoutGroup group)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                if (item is LayoutGroup) { PaintCaptions(g, (LayoutGroup)item); continue; }
                Control c = item is LayoutControlItem ? ((LayoutControlItem)item).Control : null;
                if (c == null || !item.TextVisible || item.Visibility == LayoutVisibility.Never || string.IsNullOrEmpty(item.Text)) continue;
                Rectangle r = new Rectangle(c.Left - item.TextSize.Width - 6, c.Top, item.TextSize.Width + 4, c.Height);
                TextRenderer.DrawText(g, item.Text, Font, r, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public BaseLayoutItem() { TextVisible = true; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public string Text { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; }
        public LayoutVisibility Visibility { get; set; }
        public string TypeName { get { return GetType().Name; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        private readonly BaseItemCollection items = new BaseItemCollection();
        public BaseItemCollection Items { get { return items; } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }
}
