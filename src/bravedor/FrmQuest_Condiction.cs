/*
 * Lets the user create or edit one quest condition record. The constructor used decides whether
 * the record is new, and the Load handler then builds a Quest_Condiction_Info from that choice and
 * passes it with the layout group to Utils.LoadInfo. Save goes through SaveInfo, which calls
 * Create for a new record and Update otherwise. On success the form closes; on failure it stays
 * open and shows the record's Message. When Form1.Lang is "eng", the button captions are switched
 * to English on load.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Bussiness;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace bravedor
{
    public partial class FrmQuest_Condiction : XtraForm
    {
        /// <summary>
        /// Built in LoadInfo, so it is null until the form has loaded. SaveInfo and the save
        /// handlers depend on it.
        /// </summary>
        private Quest_Condiction_Info m_info;

        private int m_iQuestID;
        /// <summary>
        /// In the edit path this is the key used to fetch the record. The one-argument constructor
        /// does not set it, so the caller must assign it before the form loads or it stays 0.
        /// </summary>
        public int m_iCondictionID;
        /// <summary>
        /// Chooses between Create and Update when saving, and between a blank record and a fetched
        /// one when loading.
        /// </summary>
        private bool m_bAddNew = false;

        public FrmQuest_Condiction()
        {
            InitializeComponent();
            // With no quest ID given, the new record gets QuestID 0 unless the caller sets the
            // fields.
            m_bAddNew = true;
        }

        public FrmQuest_Condiction(int _iQuestID)
        {
            InitializeComponent();
            m_bAddNew = false;
            m_iQuestID = _iQuestID;
        }

        public FrmQuest_Condiction(int _iQuestID , int _CondictionID)
        {
            InitializeComponent();
            m_bAddNew = true;
            m_iQuestID = _iQuestID;
            // The given ID is bumped by one, so passing 4 gives the new record CondictionID 5.
            m_iCondictionID = _CondictionID + 1;
        }

        private void FrmQuest_Condiction_Load(object sender, EventArgs e)
        {
            LoadInfo();
            LoadData();
        }

        private void btnSave_Click(object sender, EventArgs e)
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

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LoadInfo()
        {
            // A new record is only stamped with the two IDs. An existing one is looked up by the
            // pair.
            if (m_bAddNew)
            {
                m_info = new Quest_Condiction_Info();
                m_info.QuestID = m_iQuestID;
                m_info.CondictionID = m_iCondictionID;
            }
            else
                m_info = new Quest_Condiction_Info(m_iQuestID, m_iCondictionID);

            if (!m_info.ExistInDatabase)
            {
            }
            // m_info must already be built here, because it is handed over together with the
            // layout group.
            Utils.LoadInfo<Quest_Condiction_Info>(layoutControlGroup1, m_info);
        }

        private void LoadData()
        {

        }

        private bool CheckSaveInfo()
        {
            // Always passes for now, so SaveInfo's result depends only on Create or Update.
            return true;
        }

        private bool SaveInfo()
        {
            if (!CheckSaveInfo())
                return false;
            if (m_bAddNew)
                return m_info.Create();
            else
                return m_info.Update();
        }

        /// <summary>
        /// This is the handler wired to Load. It loads the record and then localizes the captions.
        /// </summary>
        private void FrmQuest_Condiction_Load_1(object sender, EventArgs e)
        {
            LoadInfo();
            // Any value other than "eng" keeps the designer's captions.
            if (Form1.Lang != "eng")
                return;
            this.btnCancel.Text = "Close";
            this.btnSave.Text = "Save";

        }

        private void btnSave_Click_1(object sender, EventArgs e)
        {
            if (SaveInfo())
            {
                Close();
            }
            else
            {
                // The form stays open so the user can correct the fields and save again.
                MessageBox.Show(m_info.Message);
            }
        }

        private void txtCondictionType_Click(object sender, EventArgs e)
        {
            // Shows a help text listing the condition type codes and what Para1 and Para2 should
            // hold for each code.
            MessageBox.Show(
                "+ 3 là nhiệm vụ : Sử dụng đồ hoặc là sử dụng cái gì đó x lần\r\n" +
                "| ---> Sử dụng cái gì thì điền id của \"món\" đó vào cột para1, x được điền vào cột para2\r\n" +
                "| + 4 là nhiệm vụ : Giết x người trong chiến đấu ---> x được điền vào cột para2\r\n" +
                "| + 5 là nhiệm vụ : Tham gia hoặc hoàn thành x trận chiến đấu ---> x được điền vào cột para2\r\n" +
                "| + 6 là nhiệm vụ : Chiến thắng X trận chiến đấu ---> x được điền vào cột para2\r\n" +
                "| + 9 là nhiệm vụ : Cường hóa vật phẩm lên cấp n\r\n" +
                "| ---> Vào Db0o.Shop_Goods_Categorys tìm id của vật phẩm mún cường hóa lên điền vào cột para1, điền số n vào cột para2\r\n" +
                "| + 10 là nhiệm vụ : Mua hoặc tiêu cái \"gì đó\" nói chung là phải mò vào shop mới hoàn thành được\r\n" +
                "| ---> Điền id của món bị tiêu hao vào cột para1( huân chương,lễ kim,xu = 11408,-4,-1), điền số lượng cần tiêu hao vào cột para2\r\n" +
                "| + 13 là nhiệm vụ : Đánh bại quái nào đó x lần ---> điền id của quái mún giết vào cột para1, x vào cột para2\r\n" +
                "| + 15 là nhiệm vụ : Thu thập x đồ vật có id là y ---> điền y vào cột para1, x vào cột para2\r\n" +
                "| + 16 là nhiệm vụ : Đăng nhập game là hoàn thành ---> cái này có gì đâu mà nói\r\n" +
                "| + 17 là nhiệm vụ : Kết hôn ---> cái này chắc ko có gì để nói ( bác nào thích troll thì để cột para2 là 100 cho nó cưới mệt nghỉ )\r\n" +
                "| + 22 là nhiệm vụ : Đánh bại x người trong chiến đấu (tùy kiểu)\r\n" +
                "| ---> Điền kiểu chiến đấu vào cột para1 (tự do,guild chiến,khiêu chiến = 0,1,2), điền x vào cột para2\r\n" +
                "| + 23 là nhiệm vụ : Hoàn thành x trận chiến đấu (tùy kiểu)\r\n" +
                "| ---> Điền kiểu chiến đâu vào cột para1 (tự do,guild chiến,khiêu chiến = 0,1,2), điền x vào cột para2\r\n" +
                "| + 24 là nhiệm vụ : Thắng x trận trong chiến đấu (tùy kiểu)\r\n" +
                "| ---> Điền kiểu chiến đâu vào cột para1 (tự do,guild chiến,khiêu chiến = 0,1,2), điền x vào cột para2\r\n" +
                "| + 26 là nhiệm vụ : Vợ chồng cùng chiến đấu x trận ---> điền x vào cột para2\r\n" +
                "| + 28 là nhiệm vụ : Vợ chồng cùng chiến đâu thắng x trận ---> điền x vào cột para2\r\n" +
                "Sưu tầm!!!\r\nKéo chuột bôi đen số 0 trong ô này nếu ko sửa được");
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            Close();
        }
    }
}
