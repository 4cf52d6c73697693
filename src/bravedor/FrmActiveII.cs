/*
 * Edits one Active_Info record: the parameterless constructor marks add-new mode, while the int
 * constructor stores the id of an existing record. On Load, LoadInfo builds the record and passes
 * it with the layout group to Utils.LoadInfo. Save then calls Create or Update according to the
 * mode and closes with DialogResult.OK only when that call returns true.
 */
using System;
using System.Windows.Forms;

namespace bravedor
{
    public partial class FrmActiveII : DevExpress.XtraEditors.XtraForm
    {
        #region Fields

        /// <summary>
        /// Set only in the constructors; it chooses between a new Active_Info and one built from
        /// m_iActiveID, and between Create and Update.
        /// </summary>
        private bool m_bAddNew = false;

        /// <summary>
        /// Built in LoadInfo during Load, so SaveInfo and the error text in btnSave_Click rely on
        /// Load having run.
        /// </summary>
        private Active_Info m_info;

        private int m_iActiveID;

        #endregion Fields

        #region Constructors

        public FrmActiveII()
        {
            this.InitializeComponent();
            this.m_bAddNew = true;
        }

        public FrmActiveII(int _iActiveID)
        {
            this.InitializeComponent();
            this.m_bAddNew = false;
            this.m_iActiveID = _iActiveID;
        }

        #endregion Constructors

        #region Methods

        private void FrmActive_Load(object sender, EventArgs e)
        {
            this.LoadInfo();
            this.LoadData();

            if (Form1.Lang == "eng")
            {
                this.btnCancel.Text = "Close";
                this.btnSave.Text = "Save";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.SaveInfo())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // On failure the form stays open and shows the record's Message.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error: " + this.m_info.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LoadInfo()
        {
            this.m_info = this.m_bAddNew ? new Active_Info() : new Active_Info(this.m_iActiveID);

            Utils.LoadInfo(this.layoutControlGroup1, this.m_info);
        }

        private void LoadData()
        {
        }

        private bool CheckSaveInfo()
        {
            // Returns true, so SaveInfo's result comes only from Create or Update.
            return true;
        }

        private bool SaveInfo()
        {
            if (!this.CheckSaveInfo())
                return false;

            if (this.m_bAddNew)
                return this.m_info.Create();
            else
                return this.m_info.Update();
        }

        #endregion Methods
    }
}
