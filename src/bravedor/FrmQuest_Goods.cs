/*
 * Edits one quest-goods record, in add mode or, given a quest ID, in edit mode. On load the record
 * object is built and handed with the layout group to Utils.LoadInfo, and a second load handler
 * switches button captions to English. Saving calls Create or Update on that object, closing the
 * form on success and otherwise showing its Message.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace bravedor
{
    public partial class FrmQuest_Goods : DevExpress.XtraEditors.XtraForm
    {
        private bool m_bAddNew = false;
        private Quest_Goods_Info m_info;
        private int m_iQuestID;

        public FrmQuest_Goods()
        {
            InitializeComponent();

            m_bAddNew = true;
        }

        public FrmQuest_Goods(int _iQuestID)
        {
            InitializeComponent();

            m_bAddNew = false;
            this.m_iQuestID = _iQuestID;
        }

        private void FrmQuest_Goods_Load(object sender, EventArgs e)
        {
            LoadInfo();
            LoadData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SaveInfo())
                this.Close();
            else
                XtraMessageBox.Show("Error: " + this.m_info.Message);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LoadInfo()
        {
            // m_info is set only here, so SaveInfo and the error text in btnSave_Click depend on
            // the form having loaded first.
            m_info = m_bAddNew ? new Quest_Goods_Info() : new Quest_Goods_Info(this.m_iQuestID);

            Utils.LoadInfo<Quest_Goods_Info>(this.layoutControlGroup1, this.m_info);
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
            if (!CheckSaveInfo())
                return false;

            // The parameterless constructor leads to Create, the quest-ID constructor to Update.
            return m_bAddNew ? m_info.Create() : m_info.Update();
        }
        private void FrmQuest_Goods_Load_1(object sender, EventArgs e)
        {
            if (Form1.Lang != "eng") return;
            btnCancel.Text = "Close";
            btnSave.Text = "Save";
        }
    }
}
