// Stand-in for the DevExpress editors (XtraEditors) on plain System.Windows.Forms, written for this
// project's builds, tests and runs: only the types and members the program uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Shows a plain WinForms MessageBox, without the DevExpress skinned look.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class BaseControl : Control
    {
        public BaseControl()
        {
            // Values flow back to the bound object as soon as they change, so Save sees them.
            DataBindings.CollectionChanged += (s, e) =>
            {
                Binding b = e.Element as Binding;
                if (b != null) b.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            };
        }
        /// <summary>
        /// Stored but never applied in this stub; in DevExpress a style controller sets the
        /// editor's appearance.
        /// </summary>
        public object StyleController { get; set; }
    }

    /// <summary>An editor showing the WinForms control its Properties own.</summary>
    public class BaseEdit : BaseControl
    {
        internal readonly RepositoryItem Props;
        internal BaseEdit(RepositoryItem props)
        {
            Props = props;
            Control box = props.Box;
            box.Dock = DockStyle.Fill;
            box.TextChanged += (s, e) => OnTextChanged(e);
            box.Click += (s, e) => OnClick(e);
            box.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(box);
        }
        public override string Text
        {
            get { return Props == null ? base.Text : Props.Box.Text; }
            set { if (Props == null) base.Text = value; else Props.Box.Text = value; }
        }
        public virtual object EditValue
        {
            // Always returns the text as a string in this stub. A DevExpress TextEdit returns the
            // object that was assigned to EditValue.
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }
        public event EventHandler EditValueChanged;
        protected void RaiseEditValueChanged() { if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty); }
        internal virtual bool TextIsValue { get { return true; } }
        protected override void OnTextChanged(EventArgs e)
        {
            // A binding that cannot parse the text (e.g. "4x" for a number) keeps the last good value
            // in the bound object; the box turns pink until the text parses.
            try { base.OnTextChanged(e); Props.Box.BackColor = SystemColors.Window; }
            catch (ArgumentException) { Props.Box.BackColor = Color.MistyRose; }
            catch (FormatException) { Props.Box.BackColor = Color.MistyRose; }
            if (TextIsValue) RaiseEditValueChanged();
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : base(new RepositoryItemTextEdit()) { }
        internal TextEdit(RepositoryItem props) : base(props) { }
        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)Props; } }
    }

    public class DateEdit : TextEdit
    {
        private DateTime value;
        /// <summary>
        /// A plain text box with no calendar popup, unlike DevExpress, which drops down a calendar.
        /// </summary>
        public DateEdit() : base(new RepositoryItemDateEdit()) { }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)Props; } }
        public DateTime DateTime
        {
            get { return value; }
            set { Text = value.ToString(); }
        }
        public event EventHandler DateTimeChanged;
        protected override void OnTextChanged(EventArgs e)
        {
            DateTime d;
            if (DateTime.TryParse(Text, out d)) value = d;
            base.OnTextChanged(e);
            if (DateTimeChanged != null) DateTimeChanged(this, e);
        }
    }

    public class ComboBoxEdit : BaseEdit
    {
        public ComboBoxEdit() : base(new RepositoryItemComboBox()) { }
        public RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)Props; } }
        public object SelectedItem
        {
            get
            {
                foreach (object o in Properties.Items) if (o != null && o.ToString() == Text) return o;
                return ((ComboBox)Props.Box).SelectedItem;
            }
        }
    }

    /// <summary>Drop-down of the rows of Properties.DataSource; EditValue is the ValueMember of the chosen row.</summary>
    public class LookUpEditBase : BaseEdit
    {
        private object value;
        internal LookUpEditBase(RepositoryItemLookUpEditBase props) : base(props)
        {
            ComboBox box = (ComboBox)props.Box;
            box.SelectionChangeCommitted += (s, e) => { value = box.SelectedValue ?? box.SelectedItem; RaiseEditValueChanged(); };
        }
        public override object EditValue
        {
            get { return value; }
            set
            {
                this.value = value;
                ComboBox box = (ComboBox)Props.Box;
                if (box.DataSource != null) { if (value != null) box.SelectedValue = value; else box.SelectedIndex = -1; }
                else { box.Items.Clear(); if (value != null) { box.Items.Add(value); box.SelectedIndex = 0; } }
                RaiseEditValueChanged();
            }
        }
        internal override bool TextIsValue { get { return false; } }
    }

    public class LookUpEdit : LookUpEditBase
    {
        /// <summary>
        /// Shows a plain drop-down list; the Columns, ShowHeader and SearchMode settings are not
        /// used in this stub.
        /// </summary>
        public LookUpEdit() : base(new RepositoryItemLookUpEdit()) { }
        public RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)Props; } }
    }

    public class GridLookUpEdit : LookUpEditBase
    {
        /// <summary>
        /// Uses the same drop-down list as LookUpEdit, where DevExpress shows a grid in the popup.
        /// </summary>
        public GridLookUpEdit() : base(new RepositoryItemGridLookUpEdit()) { }
        public RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)Props; } }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new RepositoryItemCheckEdit())
        {
            ((CheckBox)Props.Box).CheckedChanged += (s, e) =>
            {
                if (CheckedChanged != null) CheckedChanged(this, e);
                RaiseEditValueChanged();
            };
        }
        public RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)Props; } }
        public bool Checked
        {
            get { return ((CheckBox)Props.Box).Checked; }
            set { ((CheckBox)Props.Box).Checked = value; }
        }
        public event EventHandler CheckedChanged;
        public override object EditValue { get { return Checked; } set { Checked = value is bool && (bool)value; } }
        internal override bool TextIsValue { get { return false; } }
    }

    public class PictureEdit : BaseControl
    {
        public Image Image
        {
            get { return BackgroundImage; }
            set { BackgroundImage = value; BackgroundImageLayout = ImageLayout.Zoom; }
        }
    }

    public class LabelControl : Label { }

    public class SimpleButton : Button { }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { Standard, HideTextEditor }
    public enum SearchMode { AutoComplete }

    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind is ignored and no button is ever drawn, unlike DevExpress, where buttons in
        /// Properties.Buttons appear in the editor.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Controls;

    /// <summary>The settings of an editor; it owns the WinForms control the editor shows.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private Control box;
        internal Control Box { get { return box ?? (box = CreateBox()); } }
        internal virtual Control CreateBox() { return new TextBox(); }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Never raised in this stub; in DevExpress it fires on key presses in the editor.
        /// </summary>
        public event KeyEventHandler KeyDown;
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        /// <summary>
        /// Never shown in this stub; DevExpress displays it while the value is null.
        /// </summary>
        public string NullText { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly List<EditorButton> buttons = new List<EditorButton>();
        public List<EditorButton> Buttons { get { return buttons; } }
        /// <summary>
        /// Only the combo box reacts to this setting; on other editors it is stored and ignored.
        /// </summary>
        public virtual TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool PopupSizeable { get; set; }
        public bool ShowFooter { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private readonly RepositoryItemTimeEdit time = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit CalendarTimeProperties { get { return time; } }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        internal override Control CreateBox() { return new ComboBox(); }
        public ComboBox.ObjectCollection Items { get { return ((ComboBox)Box).Items; } }
        public override TextEditStyles TextEditStyle
        {
            get { return base.TextEditStyle; }
            set
            {
                base.TextEditStyle = value;
                ((ComboBox)Box).DropDownStyle = value == TextEditStyles.HideTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        internal override Control CreateBox() { return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }; }
        public object DataSource { get { return ((ComboBox)Box).DataSource; } set { ((ComboBox)Box).DataSource = value; } }
        public string DisplayMember { get { return ((ComboBox)Box).DisplayMember; } set { ((ComboBox)Box).DisplayMember = value; } }
        public string ValueMember { get { return ((ComboBox)Box).ValueMember; } set { ((ComboBox)Box).ValueMember = value; } }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        private readonly List<LookUpColumnInfo> columns = new List<LookUpColumnInfo>();
        public List<LookUpColumnInfo> Columns { get { return columns; } }
        public SearchMode SearchMode { get; set; }
        public bool ShowHeader { get; set; }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        internal override Control CreateBox() { return new CheckBox(); }
        public string Caption { get { return Box.Text; } set { Box.Text = value; } }
    }
}
