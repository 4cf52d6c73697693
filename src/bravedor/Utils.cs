/*
 * Gathers static helpers for a WinForms tool built on DevExpress editors: value conversions, MD5
 * hashing, Triple DES text encryption, day-boundary dates, and moving data between objects or
 * DataTables and the editors of a LayoutControlGroup. The layout helpers share one naming rule. A
 * control's first three letters choose how it is filled, and the rest of its name must equal a
 * property or column name. Names ending in "_" are left alone. LoadInfo binds editors and
 * ClearBindings removes those bindings, while LoadInfoNB copies values once and ClearDatas resets
 * them with no binding. The GetData overloads fill lookup editors from a DataTable, and InitUtils
 * must run before ListPlace or Haskey are read.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Management;
using Bussiness;
using DevExpress.XtraEditors;
using System.Data;
using System.Drawing;
using DevExpress.XtraLayout;
namespace bravedor
{
    /// <summary>
    /// Every member is static, so ListPlace and Haskey are shared by every form in the process.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Two-row lookup table with ID and Name columns, built by InitUtils; it is null until
        /// InitUtils runs, and its Name texts depend on the value of Form1.Lang at that moment.
        /// </summary>
        public static DataTable Haskey;
        /// <summary>
        /// Seventeen-row lookup table with IDs 0 to 16, built by InitUtils; several IDs share the
        /// same Name text, so code that needs a single row must match on ID, not on Name.
        /// </summary>
        public static DataTable ListPlace;
        public static byte[] ToByteArray(this Image img)
        {
            // Always encodes as GIF, whatever the source format was, so the returned bytes are a
            // GIF image that ToImage can read back.
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            img.Save(stream, System.Drawing.Imaging.ImageFormat.Gif);
            return stream.ToArray();
        }
        public static Image ToImage(this byte[] bArray)
        {
            // The stream is left open because Image.FromStream needs it for the whole lifetime of
            // the returned image; disposing it early breaks later drawing or saving of that image.
            System.IO.MemoryStream stream = new System.IO.MemoryStream(bArray);
            return Image.FromStream(stream);
        }
        public static int ToInt(this object obj)
        {
            // Every failure is swallowed and yields 0, including a null obj (whose ToString
            // throws) and text such as "1.5" or "abc"; "42" gives 42.
            try
            {
                return int.Parse(obj.ToString());
            }
            catch
            {
                return 0;
            }
        }
        public static DateTime ToDate(this object obj)
        {
            // When DateTime.Parse rejects the text or obj is null, the user sees a message box and
            // the current local time is returned, so callers cannot tell a parsed value from the
            // fallback.
            try
            {
                return DateTime.Parse(obj.ToString());
            }
            catch
            {
                 MessageBox.Show("Giá trị bạn điền ko phải là số, hệ thống sẽ mặc định là 0, bạn vui lòng kiểm tra lại!");
                return DateTime.Now;
            }
        }
        public static double ToDouble(this object obj)
        {
            // Unlike ToInt there is no catch: null throws NullReferenceException and unparsable
            // text throws FormatException, and parsing follows the current culture's decimal
            // separator.
            return double.Parse(obj.ToString());
        }
        public static string MD5(this string Message, Encoding e)
        {
            // Hashes the text in the caller's encoding; 16 digest bytes give 32 hex characters,
            // upper-cased at the end, so the result differs in case from the one-argument MD5
            // overload as well as in encoding.
            byte[] data = System.Security.Cryptography.MD5.Create().ComputeHash(e.GetBytes(Message));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString("x2"));
            }
            return sb.ToString().ToUpper();
        }

        #region Load infomartion
        /// <summary>
        /// Hàm nhả dữ liệu kiểu 1 (có bindings)
        /// </summary>
        public static void ClearBindings(this LayoutControlGroup loc)
        {
            // Removes every binding that LoadInfo added, so the controls stop pushing edits into
            // the old object or row; items with no control, such as spacers, are passed over by
            // the null check.
            foreach (LayoutControlItem item in loc.Items)
            {
                if (item.Control != null)
                    item.Control.DataBindings.Clear();
            }
        }
        /// <summary>
        /// Hàm nhả dữ liệu kiểu 2 (ko bindings)
        /// </summary>
        public static void ClearDatas(this LayoutControlGroup loc)
        {
            // Resets editors filled by LoadInfoNB, using the same prefix rule; spacers, buttons,
            // hidden items and names ending in "_" are skipped.
            foreach (LayoutControlItem item in loc.Items)
            {
                if (item.TypeName != "EmptySpaceItem" && item.TypeName != "SimpleButton")
                {
                    // The try covers one item at a time: a null Control, a name shorter than three
                    // letters or a failed cast ends only that item, and the loop goes on.
                    try
                    {
                        // Items set to LayoutVisibility.Never keep their current value.
                        if (item.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                        {
                            if (!item.Control.Name.EndsWith("_"))
                            {
                                switch (item.Control.Name.Substring(0, 3))
                                {
                                    case "txt": item.Control.Text = ""; break;
                                    case "cmb": item.Control.Text = ""; break;
                                    case "cke": (item.Control as CheckEdit).Checked = false; break;
                                    case "lue": (item.Control as LookUpEdit).EditValue = null; break;

                                    case "dte":
                                        {
                                            // new DateTime() is DateTime.MinValue, which
                                            // ToScriptDate writes as NULL; the type name must
                                            // match exactly, so a control of a derived class is
                                            // not reset.
                                            if (item.Control.GetType().Name == "DateEdit") (item.Control as DateEdit).DateTime = new DateTime();
                                            if (item.Control.GetType().Name == "DateTimePicker") (item.Control as DateTimePicker).Value = new DateTime();
                                            break;
                                        }
                                    case "ptb":
                                        {
                                            if (item.Control.GetType().Name == "PictureBox") (item.Control as PictureBox).Image = null;
                                            if (item.Control.GetType().Name == "PictureEdit") (item.Control as PictureEdit).Image = null;
                                            break;
                                        }
                                }
                            }
                        }

                    }
                    catch
                    { }
                }
            }
        }
        /// <summary>
        /// Hàm nạp dữ liệu (ko binding) cho DataGroup
        /// </summary>
        public static void LoadInfoNB<T>(this LayoutControlGroup loc, T info)
        {
            // Copies property values into the editors once, with no binding, so later edits stay
            // in the controls until the caller reads them back; for example, a control named
            // txtUserName receives info.UserName.ToString().
            foreach (LayoutControlItem item in loc.Items)
            {
                if (item.TypeName != "EmptySpaceItem" && item.TypeName != "SimpleButton")
                {
                    try
                    {
                        if (item.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                        {
                            if (!item.Control.Name.EndsWith("_"))
                            {
                                string s = item.Control.Name;
                                // Reflects over the runtime type of info, so an object of a
                                // derived type passed as T also exposes its extra public
                                // properties.
                                var t = info.GetType().GetProperties();
                                switch (s.Substring(0, 3))
                                {
                                    // A null property value makes ToString throw; the catch then
                                    // leaves the control unchanged rather than blanking it.
                                    case "txt": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.Text = t[i].GetValue(info, null).ToString(); } break;
                                    case "cmb": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.Text = t[i].GetValue(info, null).ToString(); } break;
                                    // The cast needs a non-null bool value; null throws, and the
                                    // checkbox keeps its previous state.
                                    case "cke": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) (item.Control as CheckEdit).Checked = (bool)t[i].GetValue(info, null); } break;
                                    case "lue": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) (item.Control as LookUpEdit).EditValue = t[i].GetValue(info, null); } break;
                                    case "dte":
                                        {
                                            for (int i = 0; i < t.Length; i++)
                                            {
                                                if (s.Substring(3) == t[i].Name)
                                                {
                                                    // Unboxing to DateTime throws on null, so an unset
                                                    // nullable date leaves the editor showing its
                                                    // earlier value.
                                                    if (item.Control.GetType().Name == "DateEdit") (item.Control as DateEdit).DateTime = (DateTime)t[i].GetValue(info, null);
                                                    if (item.Control.GetType().Name == "DateTimePicker") (item.Control as DateTimePicker).Value = (DateTime)t[i].GetValue(info, null);
                                                }
                                            }
                                            break;
                                        }
                                }
                            }
                        }

                    }
                    catch
                    { }
                }
            }
        }

        /// <summary>
        /// Hàm nạp thông tin cho DataGroup
        /// </summary>
        /// <typeparam name="T">Kiểu dữ liệu truyền vào</typeparam>
        /// <param name="loc">DataGroup cần nạp</param>
        /// <param name="info">Dữ liệu được đổ vào</param>
        public static void LoadInfo<T>(this LayoutControlGroup loc, T info)
        {
            // Binds each editor to the property of info named after its three-letter prefix, so
            // edits flow back into info. Bindings are cleared first on every item because WinForms
            // throws when a second binding is added for the same control property, which would
            // otherwise happen on every reload of the form.
            foreach (LayoutControlItem item in loc.Items)
            {
                try
                {
                    if (item.Control != null)
                        item.Control.DataBindings.Clear();
                }
                catch
                { }

                if (item.TypeName != "EmptySpaceItem" && item.TypeName != "SimpleButton")
                {
                    try
                    {
                        if (item.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                        {
                            if (!item.Control.Name.EndsWith("_"))
                            {
                                string s = item.Control.Name;
                                var t = info.GetType().GetProperties();
                                switch (s.Substring(0, 3))
                                {
                                    // formattingEnabled set to true lets the binding convert
                                    // between the property type and the control value, for example
                                    // an int 5 shown as "5" and parsed back to 5 after editing.
                                    case "txt": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Text", info, t[i].Name, true)); } break;
                                    // The rdg and cal prefixes exist only in this overload;
                                    // LoadInfoNB, ClearDatas and the DataTable overload do nothing
                                    // for them.
                                    case "rdg": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", info, t[i].Name, true)); } break;
                                    case "cmb": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Text", info, t[i].Name, true)); } break;
                                    case "cke": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Checked", info, t[i].Name, true)); } break;
                                    case "lue": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", info, t[i].Name, true)); } break;
                                    case "dte":
                                        {
                                            for (int i = 0; i < t.Length; i++)
                                            {
                                                if (s.Substring(3) == t[i].Name)
                                                {
                                                    if (item.Control.GetType().Name == "DateEdit") item.Control.DataBindings.Add(new System.Windows.Forms.Binding("DateTime", info, t[i].Name, true));
                                                    if (item.Control.GetType().Name == "DateTimePicker") item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Value", info, t[i].Name, true));
                                                    // A TimeEdit binds through its Time property; only
                                                    // this overload handles TimeEdit.
                                                    if (item.Control.GetType().Name == "TimeEdit") item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Time", info, t[i].Name, true));
                                                }
                                            }
                                            break;
                                        }
                                    // Both PictureBox and PictureEdit expose an Image property, so
                                    // one binding covers both without the type-name checks that
                                    // ClearDatas uses.
                                    case "ptb": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Image", info, t[i].Name, true)); } break;
                                    case "cal": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Value", info, t[i].Name, true)); } break;
                                    case "lbc": for (int i = 0; i < t.Length; i++) { if (s.Substring(3) == t[i].Name) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Text", info, t[i].Name, true)); } break;
                                }
                            }
                        }
                    }
                    catch
                    { }
                }
            }
        }
        /// <summary>
        /// OverLoading hàm nạp dữ liệu DataSet
        /// </summary>
        public static void LoadInfo(this LayoutControlGroup loc, DataTable dt)
        {
            // Applies the same prefix rule with column names in place of property names; the
            // bindings follow the table's current row in the form's BindingContext, so moving that
            // position changes what every editor shows.
            foreach (LayoutControlItem item in loc.Items)
            {
                // Cleared before binding so that repeated loads do not add a second binding on the
                // same property, which WinForms rejects.
                if (item.Control != null)
                    item.Control.DataBindings.Clear();

                if (item.TypeName != "EmptySpaceItem" && item.TypeName != "SimpleButton")
                {
                    try
                    {
                        if (item.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                        {
                            if (!item.Control.Name.EndsWith("_"))
                            {
                                string s = item.Control.Name;
                                switch (s.Substring(0, 3))
                                {
                                    // Matching is exact and case-sensitive on ColumnName:
                                    // txtUserName binds only to a column named UserName.
                                    case "txt": for (int i = 0; i < dt.Columns.Count; i++) { if (s.Substring(3) == dt.Columns[i].ColumnName) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Text", dt, dt.Columns[i].ColumnName, true)); } break;
                                    case "cmb": for (int i = 0; i < dt.Columns.Count; i++) { if (s.Substring(3) == dt.Columns[i].ColumnName) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Text", dt, dt.Columns[i].ColumnName, true)); } break;
                                    case "cke": for (int i = 0; i < dt.Columns.Count; i++) { if (s.Substring(3) == dt.Columns[i].ColumnName) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Checked", dt, dt.Columns[i].ColumnName, true)); } break;
                                    case "lue": for (int i = 0; i < dt.Columns.Count; i++) { if (s.Substring(3) == dt.Columns[i].ColumnName) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", dt, dt.Columns[i].ColumnName, true)); } break;
                                    case "dte":
                                        {
                                            for (int i = 0; i < dt.Columns.Count; i++)
                                            {
                                                if (s.Substring(3) == dt.Columns[i].ColumnName)
                                                {
                                                    // This overload has no TimeEdit, rdg or cal case, so
                                                    // such controls get no binding here.
                                                    if (item.Control.GetType().Name == "DateEdit") item.Control.DataBindings.Add(new System.Windows.Forms.Binding("DateTime", dt, dt.Columns[i].ColumnName, true));
                                                    if (item.Control.GetType().Name == "DateTimePicker") item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Value", dt, dt.Columns[i].ColumnName, true));
                                                }
                                            }
                                            break;
                                        }
                                    case "ptb": for (int i = 0; i < dt.Columns.Count; i++) { if (s.Substring(3) == dt.Columns[i].ColumnName) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Image", dt, dt.Columns[i].ColumnName, true)); } break;
                                    case "lbc": for (int i = 0; i < dt.Columns.Count; i++) { if (s.Substring(3) == dt.Columns[i].ColumnName) item.Control.DataBindings.Add(new System.Windows.Forms.Binding("Text", dt, dt.Columns[i].ColumnName, true)); } break;
                                }
                            }
                        }
                    }
                    catch
                    { }
                }
            }
        }
        #endregion

        #region Event tool banner
        public static LookUpEdit GetData(this LookUpEdit lue, DataTable table,
            string valueMember = "", string displayMember = "", bool showHeader = false,
            bool showFooter = false, bool noChoose = false, bool chooseAll = false, string nullText = "----Chọn----")
        {
            // Columns are cleared first so that calling GetData again does not add a second
            // display column.
            lue.Properties.Columns.Clear();
            int KeyIndex = 0;
            int NameIndex = 0;
            object all = new object();
            object nochoose = new object();
            // The first column whose name ends in "Key" becomes the value column and decides the
            // sentinel values: an Int column gets 0 for "all" and -1 for "no choice", and a String
            // column gets "0" and "-1". If no name ends in "Key" or "Name", index 0 is used; a
            // table of (ProductKey int, ProductName string) gives value ProductKey and display
            // ProductName.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (table.Columns[i].ColumnName.EndsWith("Key"))
                {
                    if (table.Columns[i].DataType.Name.Contains("Int"))
                    {
                        all = 0;
                        nochoose = -1;
                    }
                    if (table.Columns[i].DataType.Name == "String")
                    {
                        all = "0";
                        nochoose = "-1";
                    }
                    KeyIndex = i;
                    break;
                }
            }
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (table.Columns[i].ColumnName.EndsWith("Name"))
                {
                    NameIndex = i;
                    break;
                }
            }

            // The extra rows are added to the caller's own table, so they also appear in any other
            // control bound to it, and each further call adds them again.
            if (chooseAll)
            {
                object[] row = new object[table.Columns.Count];
                row[NameIndex] = " ----Chọn tất cả---- ";
                row[KeyIndex] = all;
                table.Rows.Add(row);
            }

            if (noChoose)
            {
                object[] row = new object[table.Columns.Count];
                // An empty nullText falls back to a fixed label; otherwise the no-choice row shows
                // the same text the editor shows while empty.
                row[NameIndex] = nullText == "" ? " ----Không chọn---- " : nullText;
                row[KeyIndex] = nochoose;
                table.Rows.Add(row);
            }
            
            // NullText is what the editor displays while EditValue is null.
            if (nullText != "")
                lue.Properties.NullText = nullText;
            //Thực hiện sắp xếp
            DataView dv = table.DefaultView;
            dv.Sort = table.Columns[NameIndex].ColumnName + " ASC";
            table = dv.Table;

            lue.Properties.DataSource = table;
            lue.Properties.ShowFooter = showFooter;
            lue.Properties.ShowHeader = showHeader;
            // An explicit valueMember or displayMember overrides the detected columns; only the
            // display field is added as a drop-down column, with a fixed caption.
            valueMember = valueMember == "" ? table.Columns[KeyIndex].ColumnName : valueMember;
            lue.Properties.ValueMember = valueMember;
            lue.Properties.DisplayMember = displayMember == "" ? table.Columns[NameIndex].ColumnName : displayMember;
            lue.Properties.Columns.Add
                (new DevExpress.XtraEditors.Controls.LookUpColumnInfo(displayMember == "" ? table.Columns[NameIndex].ColumnName : displayMember, "Tên"));
            // AutoComplete search with the Standard text style lets the user type in the box to
            // pick an entry.
            lue.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            lue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // The Delete key clears the selection; each call subscribes one more handler, which
            // changes nothing because every handler only sets EditValue to null.
            lue.KeyDown += (sender, e) => 
            {
                if (e.KeyCode == Keys.Delete)
                    lue.EditValue = null;
            };
            // Returns the same editor so that calls can be chained.
            return lue;
        }

        public static GridLookUpEdit GetData(this GridLookUpEdit lue, DataTable table,
            string valueMember = "", string displayMember = "", bool showHeader = false,
            bool showFooter = false, bool noChoose = false, bool chooseAll = false, string nullText = "----Chọn----")
        {
            // Uses the same Key and Name detection and the same sentinel rows as the LookUpEdit
            // overload, but leaves the drop-down's columns and search mode as they are.
            int KeyIndex = 0;
            int NameIndex = 0;
            object all = new object();
            object nochoose = new object();
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (table.Columns[i].ColumnName.EndsWith("Key"))
                {
                    if (table.Columns[i].DataType.Name.Contains("Int"))
                    {
                        all = 0;
                        nochoose = -1;
                    }
                    if (table.Columns[i].DataType.Name == "String")
                    {
                        all = "0";
                        nochoose = "-1";
                    }
                    KeyIndex = i;
                    break;
                }
            }
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (table.Columns[i].ColumnName.EndsWith("Name"))
                {
                    NameIndex = i;
                    break;
                }
            }

            if (chooseAll)
            {
                object[] row = new object[table.Columns.Count];
                // These labels have no surrounding spaces, unlike the LookUpEdit overload, so code
                // that matches on these rows must use the exact text of the overload that added
                // them.
                row[NameIndex] = "----Chọn tất cả----";
                row[KeyIndex] = all;
                table.Rows.Add(row);
            }

            if (noChoose)
            {
                object[] row = new object[table.Columns.Count];
                row[NameIndex] = nullText == "" ? "----Không chọn----" : nullText;
                row[KeyIndex] = nochoose;
                table.Rows.Add(row);
            }
            
            if (nullText != "")
                lue.Properties.NullText = nullText;
            //Thực hiện sắp xếp
            DataView dv = table.DefaultView;
            dv.Sort = table.Columns[NameIndex].ColumnName + " ASC";
            table = dv.Table;

            lue.Properties.DataSource = table;
            lue.Properties.ShowFooter = showFooter;
            // valueMember falls back to the detected Key column, just as displayMember falls back
            // to the Name column on the next line.
            valueMember = valueMember == "" ? table.Columns[KeyIndex].ColumnName : valueMember;
            lue.Properties.ValueMember = valueMember;
            lue.Properties.DisplayMember = displayMember == "" ? table.Columns[NameIndex].ColumnName : displayMember;
            lue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // The Delete key sets EditValue to null, so the editor shows NullText again.
            lue.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Delete)
                    lue.EditValue = null;
            };
            return lue;
        }

        public static DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit GetData(this DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue, DataTable table,
            string valueMember = "", string displayMember = "", bool showHeader = false,
            bool showFooter = false, bool noChoose = false, bool chooseAll = false, string nullText = "----Chọn----")
        {
            // The settings here go directly on the repository item instead of through Properties,
            // so every in-grid editor created from this item shares them.
            lue.Columns.Clear();
            int KeyIndex = 0;
            int NameIndex = 0;
            object all = new object();
            object nochoose = new object();
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (table.Columns[i].ColumnName.EndsWith("Key"))
                {
                    if (table.Columns[i].DataType.Name.Contains("Int"))
                    {
                        all = 0;
                        nochoose = -1;
                    }
                    if (table.Columns[i].DataType.Name == "String")
                    {
                        all = "0";
                        nochoose = "-1";
                    }
                    KeyIndex = i;
                    break;
                }
            }
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (table.Columns[i].ColumnName.EndsWith("Name"))
                {
                    NameIndex = i;
                    break;
                }
            }

            // Sentinel rows are added to the caller's table in the same way as in the other
            // overloads.
            if (chooseAll)
            {
                object[] row = new object[table.Columns.Count];
                row[NameIndex] = "----Chọn tất cả----";
                row[KeyIndex] = all;
                table.Rows.Add(row);
            }

            if (noChoose)
            {
                object[] row = new object[table.Columns.Count];
                row[NameIndex] = nullText == "" ? "----Không chọn----" : nullText;
                row[KeyIndex] = nochoose;
                table.Rows.Add(row);
            }
            
            if (nullText != "")
                lue.NullText = nullText;
            //Thực hiện sắp xếp
            DataView dv = table.DefaultView;
            dv.Sort = table.Columns[NameIndex].ColumnName + " ASC";
            table = dv.Table;

            lue.DataSource = table;
            lue.ShowFooter = showFooter;
            lue.ShowHeader = showHeader;
            lue.DisplayMember = displayMember == "" ? table.Columns[NameIndex].ColumnName : displayMember;
            lue.ValueMember = valueMember == "" ? table.Columns[KeyIndex].ColumnName : valueMember;
            lue.Columns.Add
                (new DevExpress.XtraEditors.Controls.LookUpColumnInfo(displayMember == "" ? table.Columns[NameIndex].ColumnName : displayMember, "Tên"));
            lue.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            lue.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            lue.KeyDown += (sender, e) =>
            {

                if (e.KeyCode == Keys.Delete)
                {  }
            };
           // Returns the same repository item so that calls can be chained.
           return lue;
        }
        #endregion

        public static DateTime NOW
        {
            get
            {
                // Reads the database server's clock with SELECT GETDATE() on every access, so each
                // read makes a round trip; the cast expects a DateTime in the first cell.
                ddtankconnect.ConnectDataBase connect = new ddtankconnect.ConnectDataBase("");
                DataTable dt = connect.Query("SELECT GETDATE()");
                // When the query returns no rows, the local machine clock is used instead.
                if (dt.Rows.Count > 0)
                    return (DateTime)dt.Rows[0][0];
                else
                    return DateTime.Now;
            }
        }

        public static string MD5(this string Message)
        {
            // Hashes the UTF-16 little-endian bytes from Encoding.Unicode and returns lower-case
            // hex, so "abc" gives a different digest here than MD5("abc", Encoding.UTF8), even
            // after case folding.
            byte[] data = System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.Unicode.GetBytes(Message));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString("x2"));
            }
            return sb.ToString();
        }

        public static DateTime ToNewDate(this DateTime dteTime)
        {
            // Subtracting each component's own value removes the time of day: 14:30:15.250 becomes
            // 00:00:00.000 on the same day, with Kind kept.
            dteTime = dteTime.AddSeconds(-dteTime.Second);
            dteTime = dteTime.AddMinutes(-dteTime.Minute);
            dteTime = dteTime.AddMilliseconds(-dteTime.Millisecond);
            dteTime = dteTime.AddHours(-dteTime.Hour);
            return dteTime;
        }

        /// <summary>
        /// A date as the script properties write it: quoted yyyy-MM-dd HH:mm:ss, or NULL for
        /// DateTime.MinValue (an unset date), as Create and Update store it.
        /// </summary>
        public static string ToScriptDate(this DateTime dteTime)
        {
            // The quotes are part of the result, so a caller puts it into SQL text as it stands;
            // for example, 3:05:09 PM is written in 24-hour form as 15:05:09 inside the quotes.
            return dteTime == DateTime.MinValue ? "NULL" : "'" + dteTime.ToString("yyyy-MM-dd HH:mm:ss") + "'";
        }

        public static DateTime ToEndDate(this DateTime dteTime)
        {
            // Each step adds the gap up to a fixed target: 14:30:15.250 becomes 23:59:59.099 on
            // the same day, because milliseconds are set to 99.
            dteTime = dteTime.AddSeconds(59 - dteTime.Second);
            dteTime = dteTime.AddMinutes(59 - dteTime.Minute);
            dteTime = dteTime.AddMilliseconds(99 - dteTime.Millisecond);
            dteTime = dteTime.AddHours(23 - dteTime.Hour);
            return dteTime;
        }

        public static string Encrypt(string toEncrypt, string key = "ENCRYPTION_KEY_PLACEHOLDER", bool useHashing = true)
        {
            byte[] keyArray;
            // The plain text is taken as UTF-8 bytes; Decrypt decodes the result with the same
            // encoding.
            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);

            // With useHashing the key text is reduced to its 16-byte MD5 digest, which is a valid
            // Triple DES key length; without it the raw UTF-8 bytes are used and must be 16 or 24
            // bytes long, or setting Key throws.
            if (useHashing)
            {
                System.Security.Cryptography.MD5CryptoServiceProvider hashmd5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(key));
            }
            else
            {
                keyArray = UTF8Encoding.UTF8.GetBytes(key);
            }

            var tdes = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            // ECB with PKCS7 pads to 8-byte blocks: 5 bytes of text become 8 cipher bytes and 12
            // Base64 characters, and exactly 8 bytes become 16 bytes and 24 characters, because a
            // full padding block is added.
            tdes.Mode = System.Security.Cryptography.CipherMode.ECB;
            tdes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

            System.Security.Cryptography.ICryptoTransform cTransform = tdes.CreateEncryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            // Base64 turns the cipher bytes into text that can be stored in ordinary string
            // fields.
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        public static string Decrypt(string toDecrypt, string key = "ENCRYPTION_KEY_PLACEHOLDER", bool useHashing = true)
        {
            // A null or empty input is returned as it is, so an unset stored value passes through
            // unchanged.
            if (string.IsNullOrEmpty(toDecrypt))
                return toDecrypt;
            byte[] keyArray;
            // Input that is not valid Base64 throws FormatException, and nothing in this method
            // catches it.
            byte[] toEncryptArray = Convert.FromBase64String(toDecrypt);

            // The key must be derived exactly as in Encrypt, with the same key text and the same
            // useHashing, or the blocks decrypt to different bytes.
            if (useHashing)
            {
                System.Security.Cryptography.MD5CryptoServiceProvider hashmd5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(key));
            }
            else
            {
                keyArray = UTF8Encoding.UTF8.GetBytes(key);
            }

            var tdes = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            tdes.Mode = System.Security.Cryptography.CipherMode.ECB;
            tdes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

            System.Security.Cryptography.ICryptoTransform cTransform = tdes.CreateDecryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            // Decoded as UTF-8, matching the encoding Encrypt used for the plain text.
            return UTF8Encoding.UTF8.GetString(resultArray);
        }

        public static void InitUtils()
        {
            // Rebuilds both shared tables from scratch and replaces any earlier ones, so calling
            // InitUtils again is how Haskey picks up a changed Form1.Lang.
            ListPlace = new DataTable();
            // Neither column name ends in "Key", so GetData on this table takes index 0 (ID) as
            // the value column and Name, which ends in "Name", as the display column.
            ListPlace.Columns.Add("ID", typeof(int));
            ListPlace.Columns.Add("Name", typeof(string));
            ListPlace.Rows.Add(new object[] { 0, "Mũ" });
            ListPlace.Rows.Add(new object[] { 1, "Mắt" });
            ListPlace.Rows.Add(new object[] { 2, "Tóc" });
            ListPlace.Rows.Add(new object[] { 3, "Trang trí" });
            ListPlace.Rows.Add(new object[] { 4, "Áo" });
            ListPlace.Rows.Add(new object[] { 5, "Mắt" });
            ListPlace.Rows.Add(new object[] { 6, "Vũ khí chính" });
            ListPlace.Rows.Add(new object[] { 7, "Vòng đeo tay" });
            ListPlace.Rows.Add(new object[] { 8, "Vòng đeo tay" });
            ListPlace.Rows.Add(new object[] { 9, "Nhẫn" });
            ListPlace.Rows.Add(new object[] { 10, "Nhẫn" });
            ListPlace.Rows.Add(new object[] { 11, "Set đồ" });
            ListPlace.Rows.Add(new object[] { 12, "Vòng cổ" });
            ListPlace.Rows.Add(new object[] { 13, "Cánh" });
            ListPlace.Rows.Add(new object[] { 14, "Bóng chát" });
            ListPlace.Rows.Add(new object[] { 15, "Vũ khí phụ" });
            ListPlace.Rows.Add(new object[] { 16, "Nhẫn" });



            Haskey = new DataTable();
            Haskey.Columns.Add("ID", typeof(int));
            Haskey.Columns.Add("Name", typeof(string));
            // The comparison with "eng" is exact; any other value, null included, selects the
            // second set of texts.
            if (Form1.Lang == "eng")
            {
                // Only IDs 1 and 3 exist in this table, in both languages.
                Haskey.Rows.Add(new object[] { 1, "Enter code to receive gift" });
                Haskey.Rows.Add(new object[] { 3, "Login game to receive gift" });
            }
            else
            {
                Haskey.Rows.Add(new object[] { 1, "Nhập code nhận quà" });
                Haskey.Rows.Add(new object[] { 3, "Đăng nhập nhật quà" });
            }
        }

        public static String Explode(this string strValue, string strStart, string strEnd)
        {
            try
            {
                // Cuts the text after the first strStart, then keeps what comes before the first
                // strEnd after that point: "a[b]c".Explode("[", "]") gives "b".
                string str1 = strValue.Substring(strValue.IndexOf(strStart) + strStart.Length);
                // When no strEnd follows, IndexOf returns -1, the negative length throws, and the
                // catch returns ""; a null strValue ends the same way.
                return str1.Substring(0, str1.IndexOf(strEnd));
            }
            catch
            {
                return "";
            }
        }
    }
}
