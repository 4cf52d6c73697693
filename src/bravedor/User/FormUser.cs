/*
 * Runs a player search and shows the results, each found player's bag, and dialogs to edit a
 * player, edit an item or restore an item. The Find button stores the trimmed search text and the
 * Exact flag, and LoadInfo fills the player grid from Sys_Users_Detail_Data. LoadBag then fills
 * the bag grid for whichever player row has focus. Each edit or restore dialog is modal, and after
 * it closes the matching grid is reloaded from the database. The labels switch to English when
 * Form1.Lang is "eng".
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace bravedor.User
{
    public partial class FormUser : XtraForm
    {
        // The last search, run again after an edit so that the list shows what was saved.
        private string m_noidung;
        /// <summary>
        /// Holds the Exact checkbox as it was when Find was pressed. Ticking the box afterwards
        /// does not change what LoadInfo reruns after an edit.
        /// </summary>
        private bool m_chinhxac;

        public FormUser()
        {
            InitializeComponent();
        }

        private void FormUser_Load(object sender, EventArgs e)
        {
            // Only the exact value "eng" switches the texts; any other value keeps the designer's
            // captions.
            if (Form1.Lang == "eng")
            {
                labelControl1.Text = "Name / Nick / ID";
                ckeChinhXac.Properties.Caption = "Exact";
                btnTim.Text = "Find";
                btnSuaNguoiChoi.Text = "Edit player";
                btnSuaItem.Text = "Edit item";
                btnPhucHoi.Text = "Restore item";
                groupControl1.Text = "Players";
                groupControl2.Text = "Bag";
            }
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            // Text made only of spaces counts as empty. The stored text is trimmed, so " 12 "
            // searches for "12".
            if (txtTimKiem.Text.Trim() == "")
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Type a name, nick or ID" : "Bạn chưa nhập tên, nick hoặc ID");
                return;
            }
            m_noidung = txtTimKiem.Text.Trim();
            // Captured here rather than in LoadInfo, so a reload after an edit repeats the user's
            // last search and not whatever is in the box now.
            m_chinhxac = ckeChinhXac.Checked;
            LoadInfo();
        }

        void LoadInfo()
        {
            DataTable dt = Sys_Users_Detail_Data.GetListByContens(m_noidung, m_chinhxac);
            // A null table means the query failed. The grids keep their previous rows in that
            // case.
            if (dt == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Search failed" : "Tìm kiếm bị lỗi");
                return;
            }
            gridControl1.DataSource = dt;
            // Called explicitly so that the bag grid follows the new player list. If the list is
            // empty, no row has focus and the bag grid is cleared.
            LoadBag();
        }

        void LoadBag()
        {
            object userID = gridView1.GetFocusedRowCellValue(colUserID);
            // With no focused player the bag grid's source becomes null and it shows nothing.
            gridControl2.DataSource = userID == null ? null : Sys_Users_Goods_Data.GetListByUserIDAndBagType(Utils.ToInt(userID));
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadBag();
        }

        private void btnSuaNguoiChoi_Click(object sender, EventArgs e)
        {
            object userID = gridView1.GetFocusedRowCellValue(colUserID);
            if (userID == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Choose a player" : "Bạn chưa chọn người chơi");
                return;
            }
            // The e-mail shown and saved by the editor is the one of Sys_User_Info, joined by the
            // search.
            object email = gridView1.GetFocusedRowCellValue(colUserEmail);
            // A player row without an e-mail value passes an empty string to the editor.
            new FrmSys_Users_Detail(Utils.ToInt(userID), email == null ? "" : email.ToString()).ShowDialog();
            // Reloads once the dialog closes, whether or not anything was saved.
            LoadInfo();
        }

        private void btnSuaItem_Click(object sender, EventArgs e)
        {
            object itemID = gridView2.GetFocusedRowCellValue(colItemID);
            if (itemID == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Choose an item" : "Bạn chưa chọn item");
                return;
            }
            new FrmSys_Users_Goods(Utils.ToInt(itemID)).ShowDialog();
            LoadBag();
        }

        private void btnPhucHoi_Click(object sender, EventArgs e)
        {
            object itemID = gridView2.GetFocusedRowCellValue(colItemID);
            object userID = gridView1.GetFocusedRowCellValue(colUserID);
            // Both a focused item and a focused player are required; the same message covers
            // either one missing.
            if (itemID == null || userID == null)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "Choose an item" : "Bạn chưa chọn item");
                return;
            }
            // Free slots are looked up in the bag type of the chosen item, not across all bags.
            int bag = Utils.ToInt(gridView2.GetFocusedRowCellValue(colBagType));
            DataTable dt = Sys_Users_Goods_Data.GetListPlaceByUserID(Utils.ToInt(userID), bag);
            // A null table or one with no rows stops here, before the restore dialog opens.
            if (dt == null || dt.Rows.Count == 0)
            {
                XtraMessageBox.Show(Form1.Lang == "eng" ? "No free slot in the bag" : "Túi đồ không còn ô trống");
                return;
            }
            // The dialog gets the free-slot table just read, so it offers only those slots.
            new FixUser_Goods(dt, Utils.ToInt(itemID), bag).ShowDialog();
            LoadBag();
        }
    }
}
