/*
 * Lets an operator edit or create one player inventory record in a dialog. The no-argument
 * constructor sets create mode, and the int constructor sets edit mode and keeps its argument. On
 * Load, LoadInfo fetches the record and its shop template, shows the template's image, and hands
 * the record to Utils.LoadInfo with the layout group. Save goes through SaveInfo, which calls
 * Create or Update, after first offering to kick the player if their detail record reports state
 * 1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Threading;


namespace bravedor
{
    public partial class FrmSys_Users_Goods : XtraForm
    {
        private bool m_bAddNew = false;
        private Sys_Users_Goods_Info m_info;
        private Shop_Goods_Info m_info_IMG;
        private int m_iValidDate;
        public FrmSys_Users_Goods()
        {
            InitializeComponent();
            m_bAddNew = true;
        }

        /// <summary>
        /// The argument is used only in LoadInfo, where it is passed to the Sys_Users_Goods_Info
        /// constructor to load the record being edited.
        /// </summary>
        public FrmSys_Users_Goods(int _iValidDate)
        {
            InitializeComponent();
            m_bAddNew = false;
            m_iValidDate = _iValidDate;
        }

        private void FrmSys_Users_Goods_Load(object sender, EventArgs e)
        {
            // LoadInfo must run before any save, because btnSave_Click reads m_info.UserID and
            // would fail on a null m_info.
            LoadInfo();
            LoadData();
    
            if (Form1.Lang == "eng")
            {
                btnCancel.Text = "Close";
                btnSave.Text = "Save";
            }

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string mess = Form1.Lang == "eng" ? "The player is still online, to perform this operation you need to kick the play from Server, Do you want?" : "Người chơi vẫn đang online, để thực hiện thao tác này bạn cần kích người chơi khỏi Server, bạn có muốn kích không?";
            Sys_Users_Detail_Info info = new Sys_Users_Detail_Info(m_info.UserID, "");
            // Only state 1 leads to the kick prompt. Any other value saves straight away through
            // the else branch.
            if (info.State == 1)
            {
                // Answering anything but Yes returns without saving and leaves the form open.
                if (XtraMessageBox.Show(mess,"", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                bravedor.WebService.CenterServiceClient wsdl = new bravedor.WebService.CenterServiceClient();
                wsdl.KitoffUser(m_info.UserID, "Bạn đã bị kích ra bởi Quản trị viên vì lý do sửa item tron túi đồ của bạn, vui lòng login lại");
                // The save runs only after this fixed five-second pause, which blocks the UI
                // thread.
                Thread.Sleep(5000);
                if (SaveInfo())
                {
                    Close();
                }
                else
                {
                    XtraMessageBox.Show("Error: " + m_info.Message);
                }
            }
            else
            {
                if (SaveInfo())
                {
                    Close();
                }
                else
                {
                    XtraMessageBox.Show("Error: " + m_info.Message);
                }
            }
            
            
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LoadInfo()
        {
            m_info = m_bAddNew ? new Sys_Users_Goods_Info() : new Sys_Users_Goods_Info(m_iValidDate);
            if (!m_info.ExistInDatabase)
            {
            }
            // In edit mode the template is looked up by the loaded record's TemplateID, so m_info
            // must be assigned first.
            m_info_IMG =  m_bAddNew ? new Shop_Goods_Info() : new Shop_Goods_Info(m_info.TemplateID);
            if (!m_info_IMG.ExistInDatabase)
            {
            }
            System.Net.WebClient wc = new System.Net.WebClient();
            // The image is downloaded synchronously on the UI thread during Load, so the form does
            // not show until the download returns or fails.
            try
            {
                pictureBox1.Image = Utils.ToImage(wc.DownloadData(
                FenviLixUtils.ConvertImages(m_info_IMG.CategoryID, m_info_IMG.Pic, m_info_IMG.NeedSex.ToString(), m_info_IMG.TemplateID)));
            }
            catch (Exception)
            {
                // The icon is optional; the form still opens without it.
                pictureBox1.Image = null;
            }
            Utils.LoadInfo<Sys_Users_Goods_Info>(layoutControlGroup1, m_info);
        }
        private void LoadData()
        {
        }
        
        private bool CheckSaveInfo()
        {
            return true;
        }

        private bool SaveInfo()
        {
            if (!CheckSaveInfo()) return false;
            // The mode set by the constructor picks Create or Update. A false result makes
            // btnSave_Click show m_info.Message and keep the form open.
            return m_bAddNew ? m_info.Create() : m_info.Update();
        }

    }
}
