namespace bravedor
{
    partial class FrmMission_Info
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalCount = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalTurn = new DevExpress.XtraEditors.TextEdit();
            this.txtScript = new DevExpress.XtraEditors.TextEdit();
            this.txtSuccess = new DevExpress.XtraEditors.TextEdit();
            this.txtFailure = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.txtIncrementDelay = new DevExpress.XtraEditors.TextEdit();
            this.txtDelay = new DevExpress.XtraEditors.TextEdit();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.txtParam1 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciId = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTotalCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTotalTurn = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciScript = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSuccess = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFailure = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIncrementDelay = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDelay = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParam1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParam2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTurn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuccess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFailure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncrementDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalTurn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciScript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSuccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIncrementDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParam1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParam2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(771, 367);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "groupControl1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtId);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtTotalCount);
            this.layoutControl1.Controls.Add(this.txtTotalTurn);
            this.layoutControl1.Controls.Add(this.txtScript);
            this.layoutControl1.Controls.Add(this.txtSuccess);
            this.layoutControl1.Controls.Add(this.txtFailure);
            this.layoutControl1.Controls.Add(this.txtDescription);
            this.layoutControl1.Controls.Add(this.txtIncrementDelay);
            this.layoutControl1.Controls.Add(this.txtDelay);
            this.layoutControl1.Controls.Add(this.txtTitle);
            this.layoutControl1.Controls.Add(this.txtParam1);
            this.layoutControl1.Controls.Add(this.txtParam2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(767, 343);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(91, 12);
            this.txtId.Name = "txtId";
            this.txtId.Size = new System.Drawing.Size(664, 20);
            this.txtId.StyleController = this.layoutControl1;
            this.txtId.TabIndex = 1;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(91, 300);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(664, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            // 
            // txtTotalCount
            // 
            this.txtTotalCount.Location = new System.Drawing.Point(91, 276);
            this.txtTotalCount.Name = "txtTotalCount";
            this.txtTotalCount.Size = new System.Drawing.Size(664, 20);
            this.txtTotalCount.StyleController = this.layoutControl1;
            this.txtTotalCount.TabIndex = 3;
            // 
            // txtTotalTurn
            // 
            this.txtTotalTurn.Location = new System.Drawing.Point(91, 252);
            this.txtTotalTurn.Name = "txtTotalTurn";
            this.txtTotalTurn.Size = new System.Drawing.Size(664, 20);
            this.txtTotalTurn.StyleController = this.layoutControl1;
            this.txtTotalTurn.TabIndex = 4;
            // 
            // txtScript
            // 
            this.txtScript.Location = new System.Drawing.Point(91, 228);
            this.txtScript.Name = "txtScript";
            this.txtScript.Size = new System.Drawing.Size(664, 20);
            this.txtScript.StyleController = this.layoutControl1;
            this.txtScript.TabIndex = 5;
            // 
            // txtSuccess
            // 
            this.txtSuccess.Location = new System.Drawing.Point(91, 204);
            this.txtSuccess.Name = "txtSuccess";
            this.txtSuccess.Size = new System.Drawing.Size(664, 20);
            this.txtSuccess.StyleController = this.layoutControl1;
            this.txtSuccess.TabIndex = 6;
            // 
            // txtFailure
            // 
            this.txtFailure.Location = new System.Drawing.Point(91, 180);
            this.txtFailure.Name = "txtFailure";
            this.txtFailure.Size = new System.Drawing.Size(664, 20);
            this.txtFailure.StyleController = this.layoutControl1;
            this.txtFailure.TabIndex = 7;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(91, 156);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(664, 20);
            this.txtDescription.StyleController = this.layoutControl1;
            this.txtDescription.TabIndex = 8;
            // 
            // txtIncrementDelay
            // 
            this.txtIncrementDelay.Location = new System.Drawing.Point(91, 132);
            this.txtIncrementDelay.Name = "txtIncrementDelay";
            this.txtIncrementDelay.Size = new System.Drawing.Size(664, 20);
            this.txtIncrementDelay.StyleController = this.layoutControl1;
            this.txtIncrementDelay.TabIndex = 9;
            // 
            // txtDelay
            // 
            this.txtDelay.Location = new System.Drawing.Point(91, 108);
            this.txtDelay.Name = "txtDelay";
            this.txtDelay.Size = new System.Drawing.Size(664, 20);
            this.txtDelay.StyleController = this.layoutControl1;
            this.txtDelay.TabIndex = 10;
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(91, 84);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(664, 20);
            this.txtTitle.StyleController = this.layoutControl1;
            this.txtTitle.TabIndex = 11;
            // 
            // txtParam1
            // 
            this.txtParam1.Location = new System.Drawing.Point(91, 60);
            this.txtParam1.Name = "txtParam1";
            this.txtParam1.Size = new System.Drawing.Size(664, 20);
            this.txtParam1.StyleController = this.layoutControl1;
            this.txtParam1.TabIndex = 12;
            // 
            // txtParam2
            // 
            this.txtParam2.Location = new System.Drawing.Point(91, 36);
            this.txtParam2.Name = "txtParam2";
            this.txtParam2.Size = new System.Drawing.Size(664, 20);
            this.txtParam2.StyleController = this.layoutControl1;
            this.txtParam2.TabIndex = 13;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciId,
            this.lciName,
            this.lciTotalCount,
            this.lciTotalTurn,
            this.lciScript,
            this.lciSuccess,
            this.lciFailure,
            this.lciDescription,
            this.lciIncrementDelay,
            this.lciDelay,
            this.lciTitle,
            this.lciParam1,
            this.lciParam2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(767, 343);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciId
            // 
            this.lciId.Control = this.txtId;
            this.lciId.CustomizationFormText = "lciId";
            this.lciId.Location = new System.Drawing.Point(0, 0);
            this.lciId.Name = "lciId";
            this.lciId.Size = new System.Drawing.Size(747, 24);
            this.lciId.Text = "Id";
            this.lciId.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciName
            // 
            this.lciName.Control = this.txtName;
            this.lciName.CustomizationFormText = "lciName";
            this.lciName.Location = new System.Drawing.Point(0, 288);
            this.lciName.Name = "lciName";
            this.lciName.Size = new System.Drawing.Size(747, 35);
            this.lciName.Text = "Name";
            this.lciName.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciTotalCount
            // 
            this.lciTotalCount.Control = this.txtTotalCount;
            this.lciTotalCount.CustomizationFormText = "lciTotalCount";
            this.lciTotalCount.Location = new System.Drawing.Point(0, 264);
            this.lciTotalCount.Name = "lciTotalCount";
            this.lciTotalCount.Size = new System.Drawing.Size(747, 24);
            this.lciTotalCount.Text = "TotalCount";
            this.lciTotalCount.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciTotalTurn
            // 
            this.lciTotalTurn.Control = this.txtTotalTurn;
            this.lciTotalTurn.CustomizationFormText = "lciTotalTurn";
            this.lciTotalTurn.Location = new System.Drawing.Point(0, 240);
            this.lciTotalTurn.Name = "lciTotalTurn";
            this.lciTotalTurn.Size = new System.Drawing.Size(747, 24);
            this.lciTotalTurn.Text = "TotalTurn";
            this.lciTotalTurn.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciScript
            // 
            this.lciScript.Control = this.txtScript;
            this.lciScript.CustomizationFormText = "lciScript";
            this.lciScript.Location = new System.Drawing.Point(0, 216);
            this.lciScript.Name = "lciScript";
            this.lciScript.Size = new System.Drawing.Size(747, 24);
            this.lciScript.Text = "Script";
            this.lciScript.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciSuccess
            // 
            this.lciSuccess.Control = this.txtSuccess;
            this.lciSuccess.CustomizationFormText = "lciSuccess";
            this.lciSuccess.Location = new System.Drawing.Point(0, 192);
            this.lciSuccess.Name = "lciSuccess";
            this.lciSuccess.Size = new System.Drawing.Size(747, 24);
            this.lciSuccess.Text = "Success";
            this.lciSuccess.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciFailure
            // 
            this.lciFailure.Control = this.txtFailure;
            this.lciFailure.CustomizationFormText = "lciFailure";
            this.lciFailure.Location = new System.Drawing.Point(0, 168);
            this.lciFailure.Name = "lciFailure";
            this.lciFailure.Size = new System.Drawing.Size(747, 24);
            this.lciFailure.Text = "Failure";
            this.lciFailure.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciDescription
            // 
            this.lciDescription.Control = this.txtDescription;
            this.lciDescription.CustomizationFormText = "lciDescription";
            this.lciDescription.Location = new System.Drawing.Point(0, 144);
            this.lciDescription.Name = "lciDescription";
            this.lciDescription.Size = new System.Drawing.Size(747, 24);
            this.lciDescription.Text = "Description";
            this.lciDescription.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciIncrementDelay
            // 
            this.lciIncrementDelay.Control = this.txtIncrementDelay;
            this.lciIncrementDelay.CustomizationFormText = "lciIncrementDelay";
            this.lciIncrementDelay.Location = new System.Drawing.Point(0, 120);
            this.lciIncrementDelay.Name = "lciIncrementDelay";
            this.lciIncrementDelay.Size = new System.Drawing.Size(747, 24);
            this.lciIncrementDelay.Text = "IncrementDelay";
            this.lciIncrementDelay.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciDelay
            // 
            this.lciDelay.Control = this.txtDelay;
            this.lciDelay.CustomizationFormText = "lciDelay";
            this.lciDelay.Location = new System.Drawing.Point(0, 96);
            this.lciDelay.Name = "lciDelay";
            this.lciDelay.Size = new System.Drawing.Size(747, 24);
            this.lciDelay.Text = "Delay";
            this.lciDelay.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciTitle
            // 
            this.lciTitle.Control = this.txtTitle;
            this.lciTitle.CustomizationFormText = "lciTitle";
            this.lciTitle.Location = new System.Drawing.Point(0, 72);
            this.lciTitle.Name = "lciTitle";
            this.lciTitle.Size = new System.Drawing.Size(747, 24);
            this.lciTitle.Text = "Title";
            this.lciTitle.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciParam1
            // 
            this.lciParam1.Control = this.txtParam1;
            this.lciParam1.CustomizationFormText = "lciParam1";
            this.lciParam1.Location = new System.Drawing.Point(0, 48);
            this.lciParam1.Name = "lciParam1";
            this.lciParam1.Size = new System.Drawing.Size(747, 24);
            this.lciParam1.Text = "Param1";
            this.lciParam1.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lciParam2
            // 
            this.lciParam2.Control = this.txtParam2;
            this.lciParam2.CustomizationFormText = "lciParam2";
            this.lciParam2.Location = new System.Drawing.Point(0, 24);
            this.lciParam2.Name = "lciParam2";
            this.lciParam2.Size = new System.Drawing.Size(747, 24);
            this.lciParam2.Text = "Param2";
            this.lciParam2.TextSize = new System.Drawing.Size(76, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(682, 383);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(569, 383);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmMission_Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 428);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmMission_Info";
            this.Text = "Mission_Info";
            this.Load += new System.EventHandler(this.FrmMission_Info_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTurn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuccess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFailure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncrementDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalTurn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciScript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSuccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIncrementDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParam1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParam2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraLayout.LayoutControlItem lciId;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem lciName;
        private DevExpress.XtraEditors.TextEdit txtTotalCount;
        private DevExpress.XtraLayout.LayoutControlItem lciTotalCount;
        private DevExpress.XtraEditors.TextEdit txtTotalTurn;
        private DevExpress.XtraLayout.LayoutControlItem lciTotalTurn;
        private DevExpress.XtraEditors.TextEdit txtScript;
        private DevExpress.XtraLayout.LayoutControlItem lciScript;
        private DevExpress.XtraEditors.TextEdit txtSuccess;
        private DevExpress.XtraLayout.LayoutControlItem lciSuccess;
        private DevExpress.XtraEditors.TextEdit txtFailure;
        private DevExpress.XtraLayout.LayoutControlItem lciFailure;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDescription;
        private DevExpress.XtraEditors.TextEdit txtIncrementDelay;
        private DevExpress.XtraLayout.LayoutControlItem lciIncrementDelay;
        private DevExpress.XtraEditors.TextEdit txtDelay;
        private DevExpress.XtraLayout.LayoutControlItem lciDelay;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciTitle;
        private DevExpress.XtraEditors.TextEdit txtParam1;
        private DevExpress.XtraLayout.LayoutControlItem lciParam1;
        private DevExpress.XtraEditors.TextEdit txtParam2;
        private DevExpress.XtraLayout.LayoutControlItem lciParam2;
    }
}
