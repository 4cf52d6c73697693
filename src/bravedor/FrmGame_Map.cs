/*
 * Edit form for a single map record. The chosen constructor sets add or edit mode. Load builds a
 * Game_Map_Info, by ID when editing, and hands it with the layout group to Utils.LoadInfo. Save
 * returns DialogResult.OK when Create or Update succeeds, and otherwise shows the info's Message.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Bussiness;

namespace bravedor
{
    public partial class FrmGame_Map : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// LoadInfo sets this during Load, and SaveInfo and the error message read it afterwards.
        /// </summary>
        Game_Map_Info m_info;
        int m_iID;
        bool m_bAddNew = false;
        public FrmGame_Map()
        {
            InitializeComponent();
            m_bAddNew = true;
        }
        public FrmGame_Map(int _iID)
        {
            InitializeComponent();
            m_bAddNew = false;
            m_iID = _iID;
        }
        private  void FrmGame_Map_Load(object sender, EventArgs e)
        {
            LoadInfo();
            LoadData();
            if (Form1.Lang == "eng")
            {
                btnCancel.Text = "Close";
                btnSave.Text="Save";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // When the save fails, the form stays open so the user can retry.
            if (SaveInfo())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error: "+m_info.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        void LoadInfo()
        {
            // Edit mode loads by m_iID; add mode uses the parameterless constructor.
            m_info = m_bAddNew == false ? new Game_Map_Info(m_iID) : new Game_Map_Info();
            if (m_info.ExistInDatabase == false) { }
            Utils.LoadInfo(layoutControlGroup1,m_info);
        }


        void LoadData()
        {
            
        }
        /// <summary>
        /// This returns true in every case, so SaveInfo always goes on to Create or Update.
        /// </summary>
        bool CheckSaveInfo()
        {
            bool ret = true;
            return ret;
        }
        bool SaveInfo()
        {
            if (CheckSaveInfo() == false) return false;
            if (m_bAddNew)
                return m_info.Create();
            else
                return m_info.Update();
        }
    }
}
