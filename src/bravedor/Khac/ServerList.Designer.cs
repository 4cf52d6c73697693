namespace bravedor.Khac
{
    partial class ServerList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnline = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtIP = new DevExpress.XtraEditors.TextEdit();
            this.txtPort = new DevExpress.XtraEditors.TextEdit();
            this.txtState = new DevExpress.XtraEditors.TextEdit();
            this.txtOnline = new DevExpress.XtraEditors.TextEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtRoom = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.txtRSA = new DevExpress.XtraEditors.TextEdit();
            this.txtMustLevel = new DevExpress.XtraEditors.TextEdit();
            this.txtLowestLevel = new DevExpress.XtraEditors.TextEdit();
            this.ckeNewerServer = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIP = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPort = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciState = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOnline = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRoom = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMustLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLowestLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNewerServer = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMustLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowestLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeNewerServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOnline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMustLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLowestLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewerServer)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(640, 536);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colName,
            this.colIP,
            this.colPort,
            this.colState,
            this.colOnline,
            this.colTotal,
            this.colRoom});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 50;
            // 
            // colName
            // 
            this.colName.Caption = "Tên";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 140;
            // 
            // colIP
            // 
            this.colIP.Caption = "IP";
            this.colIP.FieldName = "IP";
            this.colIP.Name = "colIP";
            this.colIP.Visible = true;
            this.colIP.VisibleIndex = 2;
            this.colIP.Width = 110;
            // 
            // colPort
            // 
            this.colPort.Caption = "Port";
            this.colPort.FieldName = "Port";
            this.colPort.Name = "colPort";
            this.colPort.Visible = true;
            this.colPort.VisibleIndex = 3;
            this.colPort.Width = 60;
            // 
            // colState
            // 
            this.colState.Caption = "Trạng thái";
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.Visible = true;
            this.colState.VisibleIndex = 4;
            this.colState.Width = 60;
            // 
            // colOnline
            // 
            this.colOnline.Caption = "Online";
            this.colOnline.FieldName = "Online";
            this.colOnline.Name = "colOnline";
            this.colOnline.Visible = true;
            this.colOnline.VisibleIndex = 5;
            this.colOnline.Width = 60;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Tối đa";
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 6;
            this.colTotal.Width = 60;
            // 
            // colRoom
            // 
            this.colRoom.Caption = "Phòng";
            this.colRoom.FieldName = "Room";
            this.colRoom.Name = "colRoom";
            this.colRoom.Visible = true;
            this.colRoom.VisibleIndex = 7;
            this.colRoom.Width = 60;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtID);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtIP);
            this.layoutControl1.Controls.Add(this.txtPort);
            this.layoutControl1.Controls.Add(this.txtState);
            this.layoutControl1.Controls.Add(this.txtOnline);
            this.layoutControl1.Controls.Add(this.txtTotal);
            this.layoutControl1.Controls.Add(this.txtRoom);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.txtRSA);
            this.layoutControl1.Controls.Add(this.txtMustLevel);
            this.layoutControl1.Controls.Add(this.txtLowestLevel);
            this.layoutControl1.Controls.Add(this.ckeNewerServer);
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.layoutControl1.Location = new System.Drawing.Point(658, 12);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Size = new System.Drawing.Size(330, 360);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(100, 12);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(220, 20);
            this.txtID.StyleController = this.layoutControl1;
            this.txtID.TabIndex = 2;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(100, 38);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 3;
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(100, 64);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(220, 20);
            this.txtIP.StyleController = this.layoutControl1;
            this.txtIP.TabIndex = 4;
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(100, 90);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(220, 20);
            this.txtPort.StyleController = this.layoutControl1;
            this.txtPort.TabIndex = 5;
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(100, 116);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(220, 20);
            this.txtState.StyleController = this.layoutControl1;
            this.txtState.TabIndex = 6;
            // 
            // txtOnline
            // 
            this.txtOnline.Location = new System.Drawing.Point(100, 142);
            this.txtOnline.Name = "txtOnline";
            this.txtOnline.Size = new System.Drawing.Size(220, 20);
            this.txtOnline.StyleController = this.layoutControl1;
            this.txtOnline.TabIndex = 7;
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(100, 168);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(220, 20);
            this.txtTotal.StyleController = this.layoutControl1;
            this.txtTotal.TabIndex = 8;
            // 
            // txtRoom
            // 
            this.txtRoom.Location = new System.Drawing.Point(100, 194);
            this.txtRoom.Name = "txtRoom";
            this.txtRoom.Size = new System.Drawing.Size(220, 20);
            this.txtRoom.StyleController = this.layoutControl1;
            this.txtRoom.TabIndex = 9;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(100, 220);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(220, 20);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 10;
            // 
            // txtRSA
            // 
            this.txtRSA.Location = new System.Drawing.Point(100, 246);
            this.txtRSA.Name = "txtRSA";
            this.txtRSA.Size = new System.Drawing.Size(220, 20);
            this.txtRSA.StyleController = this.layoutControl1;
            this.txtRSA.TabIndex = 11;
            // 
            // txtMustLevel
            // 
            this.txtMustLevel.Location = new System.Drawing.Point(100, 272);
            this.txtMustLevel.Name = "txtMustLevel";
            this.txtMustLevel.Size = new System.Drawing.Size(220, 20);
            this.txtMustLevel.StyleController = this.layoutControl1;
            this.txtMustLevel.TabIndex = 12;
            // 
            // txtLowestLevel
            // 
            this.txtLowestLevel.Location = new System.Drawing.Point(100, 298);
            this.txtLowestLevel.Name = "txtLowestLevel";
            this.txtLowestLevel.Size = new System.Drawing.Size(220, 20);
            this.txtLowestLevel.StyleController = this.layoutControl1;
            this.txtLowestLevel.TabIndex = 13;
            // 
            // ckeNewerServer
            // 
            this.ckeNewerServer.Location = new System.Drawing.Point(100, 324);
            this.ckeNewerServer.Name = "ckeNewerServer";
            this.ckeNewerServer.Properties.Caption = "NewerServer";
            this.ckeNewerServer.Size = new System.Drawing.Size(220, 19);
            this.ckeNewerServer.StyleController = this.layoutControl1;
            this.ckeNewerServer.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciID,
            this.lciName,
            this.lciIP,
            this.lciPort,
            this.lciState,
            this.lciOnline,
            this.lciTotal,
            this.lciRoom,
            this.lciRemark,
            this.lciRSA,
            this.lciMustLevel,
            this.lciLowestLevel,
            this.lciNewerServer});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(330, 360);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciID
            // 
            this.lciID.Control = this.txtID;
            this.lciID.CustomizationFormText = "ID";
            this.lciID.Location = new System.Drawing.Point(100, 12);
            this.lciID.Name = "lciID";
            this.lciID.Size = new System.Drawing.Size(220, 20);
            this.lciID.Text = "ID";
            this.lciID.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciName
            // 
            this.lciName.Control = this.txtName;
            this.lciName.CustomizationFormText = "Name";
            this.lciName.Location = new System.Drawing.Point(100, 38);
            this.lciName.Name = "lciName";
            this.lciName.Size = new System.Drawing.Size(220, 20);
            this.lciName.Text = "Name";
            this.lciName.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciIP
            // 
            this.lciIP.Control = this.txtIP;
            this.lciIP.CustomizationFormText = "IP";
            this.lciIP.Location = new System.Drawing.Point(100, 64);
            this.lciIP.Name = "lciIP";
            this.lciIP.Size = new System.Drawing.Size(220, 20);
            this.lciIP.Text = "IP";
            this.lciIP.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciPort
            // 
            this.lciPort.Control = this.txtPort;
            this.lciPort.CustomizationFormText = "Port";
            this.lciPort.Location = new System.Drawing.Point(100, 90);
            this.lciPort.Name = "lciPort";
            this.lciPort.Size = new System.Drawing.Size(220, 20);
            this.lciPort.Text = "Port";
            this.lciPort.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciState
            // 
            this.lciState.Control = this.txtState;
            this.lciState.CustomizationFormText = "State";
            this.lciState.Location = new System.Drawing.Point(100, 116);
            this.lciState.Name = "lciState";
            this.lciState.Size = new System.Drawing.Size(220, 20);
            this.lciState.Text = "State";
            this.lciState.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciOnline
            // 
            this.lciOnline.Control = this.txtOnline;
            this.lciOnline.CustomizationFormText = "Online";
            this.lciOnline.Location = new System.Drawing.Point(100, 142);
            this.lciOnline.Name = "lciOnline";
            this.lciOnline.Size = new System.Drawing.Size(220, 20);
            this.lciOnline.Text = "Online";
            this.lciOnline.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciTotal
            // 
            this.lciTotal.Control = this.txtTotal;
            this.lciTotal.CustomizationFormText = "Total";
            this.lciTotal.Location = new System.Drawing.Point(100, 168);
            this.lciTotal.Name = "lciTotal";
            this.lciTotal.Size = new System.Drawing.Size(220, 20);
            this.lciTotal.Text = "Total";
            this.lciTotal.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciRoom
            // 
            this.lciRoom.Control = this.txtRoom;
            this.lciRoom.CustomizationFormText = "Room";
            this.lciRoom.Location = new System.Drawing.Point(100, 194);
            this.lciRoom.Name = "lciRoom";
            this.lciRoom.Size = new System.Drawing.Size(220, 20);
            this.lciRoom.Text = "Room";
            this.lciRoom.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciRemark
            // 
            this.lciRemark.Control = this.txtRemark;
            this.lciRemark.CustomizationFormText = "Remark";
            this.lciRemark.Location = new System.Drawing.Point(100, 220);
            this.lciRemark.Name = "lciRemark";
            this.lciRemark.Size = new System.Drawing.Size(220, 20);
            this.lciRemark.Text = "Remark";
            this.lciRemark.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciRSA
            // 
            this.lciRSA.Control = this.txtRSA;
            this.lciRSA.CustomizationFormText = "RSA";
            this.lciRSA.Location = new System.Drawing.Point(100, 246);
            this.lciRSA.Name = "lciRSA";
            this.lciRSA.Size = new System.Drawing.Size(220, 20);
            this.lciRSA.Text = "RSA";
            this.lciRSA.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciMustLevel
            // 
            this.lciMustLevel.Control = this.txtMustLevel;
            this.lciMustLevel.CustomizationFormText = "MustLevel";
            this.lciMustLevel.Location = new System.Drawing.Point(100, 272);
            this.lciMustLevel.Name = "lciMustLevel";
            this.lciMustLevel.Size = new System.Drawing.Size(220, 20);
            this.lciMustLevel.Text = "MustLevel";
            this.lciMustLevel.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciLowestLevel
            // 
            this.lciLowestLevel.Control = this.txtLowestLevel;
            this.lciLowestLevel.CustomizationFormText = "LowestLevel";
            this.lciLowestLevel.Location = new System.Drawing.Point(100, 298);
            this.lciLowestLevel.Name = "lciLowestLevel";
            this.lciLowestLevel.Size = new System.Drawing.Size(220, 20);
            this.lciLowestLevel.Text = "LowestLevel";
            this.lciLowestLevel.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciNewerServer
            // 
            this.lciNewerServer.Control = this.ckeNewerServer;
            this.lciNewerServer.CustomizationFormText = "NewerServer";
            this.lciNewerServer.Location = new System.Drawing.Point(100, 324);
            this.lciNewerServer.Name = "lciNewerServer";
            this.lciNewerServer.Size = new System.Drawing.Size(220, 19);
            this.lciNewerServer.Text = "";
            this.lciNewerServer.TextVisible = false;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnNew.Location = new System.Drawing.Point(668, 380);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 23);
            this.btnNew.TabIndex = 15;
            this.btnNew.Text = "Thêm mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSave.Location = new System.Drawing.Point(764, 380);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 23);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDelete.Location = new System.Drawing.Point(860, 380);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 23);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // ServerList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDelete);
            this.Name = "ServerList";
            this.Text = "Quản lý Danh sách kênh";
            this.Load += new System.EventHandler(this.ServerList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMustLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowestLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeNewerServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOnline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMustLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLowestLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewerServer)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIP;
        private DevExpress.XtraGrid.Columns.GridColumn colPort;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colOnline;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colRoom;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtIP;
        private DevExpress.XtraEditors.TextEdit txtPort;
        private DevExpress.XtraEditors.TextEdit txtState;
        private DevExpress.XtraEditors.TextEdit txtOnline;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.TextEdit txtRoom;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txtRSA;
        private DevExpress.XtraEditors.TextEdit txtMustLevel;
        private DevExpress.XtraEditors.TextEdit txtLowestLevel;
        private DevExpress.XtraEditors.CheckEdit ckeNewerServer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciID;
        private DevExpress.XtraLayout.LayoutControlItem lciName;
        private DevExpress.XtraLayout.LayoutControlItem lciIP;
        private DevExpress.XtraLayout.LayoutControlItem lciPort;
        private DevExpress.XtraLayout.LayoutControlItem lciState;
        private DevExpress.XtraLayout.LayoutControlItem lciOnline;
        private DevExpress.XtraLayout.LayoutControlItem lciTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciRoom;
        private DevExpress.XtraLayout.LayoutControlItem lciRemark;
        private DevExpress.XtraLayout.LayoutControlItem lciRSA;
        private DevExpress.XtraLayout.LayoutControlItem lciMustLevel;
        private DevExpress.XtraLayout.LayoutControlItem lciLowestLevel;
        private DevExpress.XtraLayout.LayoutControlItem lciNewerServer;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
    }
}
