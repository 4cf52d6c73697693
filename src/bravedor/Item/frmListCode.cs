/*
 * Shows, in a DevExpress grid with a filter row, the rows that
 * Active_Number_Data30.GetListByActiveID returns for one ActiveID, with columns bound by field
 * name.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Bussiness;

namespace bravedor.Item
{
    public class frmListCode : XtraForm
    {
        /// <summary>
        /// Set only by the ID constructor; with the parameterless constructor it stays 0 and the
        /// grid is loaded for ActiveID 0.
        /// </summary>
        private int _mActiveID;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn AwardID;
        private GridColumn ActiveID;
        private GridColumn GetDate;
        private GridColumn UserID;
        private GridColumn PullDown;
        private System.ComponentModel.IContainer components = null;

        public frmListCode()
        {
            this.InitializeComponent();
        }

        public frmListCode(int ID)
        {
            this.InitializeComponent();
            this._mActiveID = ID;
        }

        /// <summary>
        /// The list is fetched on Load, not in the constructor, so the ID is already set when the
        /// query runs.
        /// </summary>
        private void frmListCode_Load(object sender, EventArgs e)
        {
            this.gridControl1.DataSource = Active_Number_Data30.GetListByActiveID(this._mActiveID);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.AwardID = new GridColumn();
            this.ActiveID = new GridColumn();
            this.GetDate = new GridColumn();
            this.UserID = new GridColumn();
            this.PullDown = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(767, 334);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.AwardID,
            this.ActiveID,
            this.GetDate,
            this.UserID,
            this.PullDown});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // AwardID
            // 
            this.AwardID.Caption = "AwardID";
            this.AwardID.FieldName = "AwardID";
            this.AwardID.Name = "AwardID";
            this.AwardID.Visible = true;
            this.AwardID.VisibleIndex = 1;
            this.AwardID.Width = 488;
            // 
            // ActiveID
            // 
            this.ActiveID.Caption = "ActiveID";
            this.ActiveID.FieldName = "ActiveID";
            this.ActiveID.Name = "ActiveID";
            this.ActiveID.Visible = true;
            this.ActiveID.VisibleIndex = 0;
            this.ActiveID.Width = 107;
            // 
            // GetDate
            // 
            this.GetDate.Caption = "GetDate";
            this.GetDate.FieldName = "GetDate";
            this.GetDate.Name = "GetDate";
            this.GetDate.Visible = true;
            this.GetDate.VisibleIndex = 4;
            this.GetDate.Width = 182;
            // 
            // UserID
            // 
            this.UserID.Caption = "UserID";
            this.UserID.FieldName = "UserID";
            this.UserID.Name = "UserID";
            this.UserID.Visible = true;
            this.UserID.VisibleIndex = 3;
            this.UserID.Width = 306;
            // 
            // PullDown
            // 
            this.PullDown.Caption = "PullDown";
            this.PullDown.FieldName = "PullDown";
            this.PullDown.Name = "PullDown";
            this.PullDown.Visible = true;
            this.PullDown.VisibleIndex = 2;
            this.PullDown.Width = 73;
            // 
            // frmListCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 334);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmListCode";
            this.Text = "frmListCode";
            this.Load += new System.EventHandler(this.frmListCode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
