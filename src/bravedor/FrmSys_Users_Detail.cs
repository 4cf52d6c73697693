/*
 * Shows one player account in a DevExpress layout form for viewing and editing, and saves it back
 * through Sys_Users_Detail_Info. The constructor picks the mode and stores the user id, email and
 * optional password. On Load, LoadInfo builds the info object from those fields and passes it,
 * with the layout group, to Utils.LoadInfo. The Save button handler calls Update on that same
 * object; when the player's State is 1, it first asks the center web service to kick them. A
 * separate box hashes typed text with Utils.MD5 so the admin can copy the result.
 */
namespace bravedor {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using Bussiness;
    
    public class FrmSys_Users_Detail : DevExpress.XtraEditors.XtraForm {
        
        private DevExpress.XtraEditors.GroupControl groupControl1;
        
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        
        private DevExpress.XtraEditors.SimpleButton btnSave;
        
        private DevExpress.XtraEditors.TextEdit txtUserID;
        
        private DevExpress.XtraLayout.LayoutControlItem lciUserID;
        
        private DevExpress.XtraEditors.TextEdit txtUserName;
        
        private DevExpress.XtraLayout.LayoutControlItem lciUserName;
        
        private DevExpress.XtraEditors.TextEdit txtPassword;
        
        private DevExpress.XtraLayout.LayoutControlItem lciPassword;
        
        private DevExpress.XtraEditors.TextEdit txtNickName;
        
        private DevExpress.XtraLayout.LayoutControlItem lciNickName;
        
        private DevExpress.XtraEditors.CheckEdit ckeIsConsortia;
        
        private DevExpress.XtraLayout.LayoutControlItem lciIsConsortia;
        
        private DevExpress.XtraEditors.TextEdit txtConsortiaID;
        
        private DevExpress.XtraLayout.LayoutControlItem lciConsortiaID;
        
        private DevExpress.XtraEditors.CheckEdit ckeSex;
        
        private DevExpress.XtraLayout.LayoutControlItem lciSex;
        
        private DevExpress.XtraEditors.TextEdit txtWin;
        
        private DevExpress.XtraLayout.LayoutControlItem lciWin;
        
        private DevExpress.XtraEditors.TextEdit txtTotal;
        
        private DevExpress.XtraLayout.LayoutControlItem lciTotal;
        
        private DevExpress.XtraEditors.TextEdit txtGP;
        
        private DevExpress.XtraLayout.LayoutControlItem lciGP;
        
        private DevExpress.XtraEditors.TextEdit txtGold;
        
        private DevExpress.XtraLayout.LayoutControlItem lciGold;
        
        private DevExpress.XtraEditors.TextEdit txtMoney;
        
        private DevExpress.XtraLayout.LayoutControlItem lciMoney;
        
        private DevExpress.XtraEditors.TextEdit txtGrade;
        
        private DevExpress.XtraLayout.LayoutControlItem lciGrade;
        
        private DevExpress.XtraEditors.TextEdit txtState;
        
        private DevExpress.XtraLayout.LayoutControlItem lciState;
        
        private DevExpress.XtraEditors.TextEdit txtActiveIP;
        
        private DevExpress.XtraLayout.LayoutControlItem lciActiveIP;
        
        private DevExpress.XtraEditors.TextEdit txtSkin;
        
        private DevExpress.XtraLayout.LayoutControlItem lciSkin;
        
        private DevExpress.XtraEditors.CheckEdit ckeIsExist;
        
        private DevExpress.XtraLayout.LayoutControlItem lciIsExist;
        
        private DevExpress.XtraEditors.CheckEdit ckeIsMarried;
        
        private DevExpress.XtraLayout.LayoutControlItem lciIsMarried;
        
        private DevExpress.XtraEditors.TextEdit txtSpouseID;
        
        private DevExpress.XtraLayout.LayoutControlItem lciSpouseID;
        
        private DevExpress.XtraEditors.TextEdit txtSpouseName;
        
        private DevExpress.XtraLayout.LayoutControlItem lciSpouseName;
        
        private DevExpress.XtraEditors.TextEdit txtMarryInfoID;
        
        private DevExpress.XtraLayout.LayoutControlItem lciMarryInfoID;
        
        private DevExpress.XtraEditors.CheckEdit ckeIsCreatedMarryRoom;
        
        private DevExpress.XtraLayout.LayoutControlItem lciIsCreatedMarryRoom;
        
        private DevExpress.XtraEditors.TextEdit txtPasswordTwo;
        
        private DevExpress.XtraLayout.LayoutControlItem lciPasswordTwo;
        
        private DevExpress.XtraEditors.TextEdit txtSelfMarryRoomID;
        
        private DevExpress.XtraLayout.LayoutControlItem lciSelfMarryRoomID;
        
        private DevExpress.XtraEditors.TextEdit txtGiftToken;
        
        private DevExpress.XtraLayout.LayoutControlItem lciGiftToken;
        
        private DevExpress.XtraEditors.TextEdit txtPvePermission;
        
        private DevExpress.XtraLayout.LayoutControlItem lciPvePermission;
        
        private DevExpress.XtraEditors.TextEdit Email;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        
        private DevExpress.XtraEditors.GroupControl groupControl2;
        
        private DevExpress.XtraEditors.TextEdit textEdit2;
        
        private DevExpress.XtraEditors.LabelControl labelControl2;
        
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        
        private DevExpress.XtraEditors.TextEdit textEdit1;
        
        private DevExpress.XtraEditors.LabelControl labelControl1;
        
        /// <summary>
        /// Built by LoadInfo during Load and read by the save handler for State, Update and
        /// Message, so it is null until the form has loaded.
        /// </summary>
        private Sys_Users_Detail_Info m_info;
        
        private int m_iUserID;
        
        /// <summary>
        /// Chooses which Sys_Users_Detail_Info constructor LoadInfo uses, and is passed on to
        /// Update when saving.
        /// </summary>
        private bool _is30;
        
        /// <summary>
        /// Reaches the info object only when _is30 is false; the two-argument constructor leaves it
        /// null.
        /// </summary>
        private string _pw;
        
        private string _email;
        
        /// <summary>
        /// True only when the parameterless constructor is used, in which case LoadInfo creates an
        /// empty info object.
        /// </summary>
        private bool m_bAddNew = false;
        
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Add-new mode: no user id, email or password is stored, so the Email editor is given a
        /// null text.
        /// </summary>
        public FrmSys_Users_Detail() {
            this.InitializeComponent();
            this.m_bAddNew = true;
        }
        
        /// <summary>
        /// Edit mode that forces _is30 to true, so _pw stays unset and the info object is built
        /// from the id and email alone.
        /// </summary>
        public FrmSys_Users_Detail(int _iUserID, string Email) {
            this.InitializeComponent();
            this.m_bAddNew = false;
            this.m_iUserID = _iUserID;
            this._email = Email;
            this._is30 = true;
        }

        /// <summary>
        /// Edit mode where the caller decides _is30; with Is30 false, Pw is handed to the info
        /// object's three-argument constructor.
        /// </summary>
        public FrmSys_Users_Detail(int _iUserID, bool Is30, string Pw, string Email) {
            this.InitializeComponent();
            this.m_bAddNew = false;
            this.m_iUserID = _iUserID;
            this._is30 = Is30;
            this._pw = Pw;
            this._email = Email;
        }
        
        private void FrmSys_Users_Detail_Load(object sender, System.EventArgs e) {
            this.LoadInfo();
            this.LoadData();
        }
        
        private void btnSave_Click(object sender, System.EventArgs e) {
            if (this.SaveInfo()) this.Close();
            else DevExpress.XtraEditors.XtraMessageBox.Show("Error: " + this.m_info.Message);
        }
        
        private void btnCancel_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        
        private void LoadInfo() {
            // Constructor choice, traced: add-new gives the empty constructor; editing with _is30
            // true gives (id, email); editing with _is30 false gives (id, pw, email). For example,
            // new FrmSys_Users_Detail(5, false, "p", "e") yields new Sys_Users_Detail_Info(5, "p",
            // "e").
            this.m_info = !this.m_bAddNew ? this._is30 ? new Sys_Users_Detail_Info(this.m_iUserID, this._email) : new Sys_Users_Detail_Info(this.m_iUserID, this._pw, this._email) : new Sys_Users_Detail_Info();
            // The layout group is passed together with the info object, so the editors that
            // Utils.LoadInfo sees are those registered as items in layoutControlGroup1.
            Utils.LoadInfo(this.layoutControlGroup1, this.m_info);
            // The Email editor is set from the constructor argument after the info object has been
            // loaded, and it is this text that the save handler later passes to Update.
            this.Email.Text = this._email;
        }
        
        private void LoadData() {
        }
        
        private bool CheckSaveInfo() {
            return true;
        }
        
        private bool SaveInfo() {
            if (!this.CheckSaveInfo()) return false;
            else if (this.m_bAddNew) return this.m_info.Create();
            else return this.m_info.Update();
        }

        /// <summary>
        /// This is the handler wired to the form's Load event. It loads the record and, when
        /// Form1.Lang is "eng", replaces the Vietnamese button captions set by the designer.
        /// </summary>
        private void FrmSys_Users_Detail_Load_2(object sender, EventArgs e)
        {
            LoadInfo();
            if (Form1.Lang == "eng")
            {
                btnCancel.Text = "Close";
                btnSave.Text = "Save";
            }
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click_1(object sender, EventArgs e)
        {
            // State 1 is taken to mean the player is online. The central service is asked to
            // disconnect them before saving. The 3-second wait and the update run only when the
            // admin agrees to the kick.
            if (m_info.State == 1)
            {
                if (XtraMessageBox.Show("Người chơi vẫn đang online, bạn cần kích người chơi để lưu thông tin. Bạn có muốn kích?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    WebService.CenterServiceClient csc = new WebService.CenterServiceClient();
                    // The kick message depends on the IsExist checkbox as it stands on screen when
                    // Save is clicked, not on the value that was loaded.
                    if (ckeIsExist.Checked)
                        csc.KitoffUser(m_info.UserID, "You had been banned by Administrator");
                    else
                        csc.KitoffUser(m_info.UserID, "You had been kicked by Administrator");
                }
                else
                {
                    // Declining the kick leaves the form open with nothing sent or saved.
                    return;
                }
                System.Threading.Thread.Sleep(3000);
                // Update receives the _is30 flag plus the current Password and Email editor texts.
                // On false the form stays open and m_info.Message is shown.
                if (m_info.Update(_is30, txtPassword.Text, Email.Text))
                {
                    Close();
                }
                else
                {
                    MessageBox.Show(m_info.Message);
                }
            }
            else if (m_info.Update(_is30, txtPassword.Text, Email.Text))
            {
                Close();
            }
            else
            {
                MessageBox.Show(m_info.Message);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Only textEdit1 and textEdit2 are involved, so the hash is shown for copying and is
            // not written into the account fields. The ASCII encoding is handed to Utils.MD5 along
            // with the text, and the result is uppercased.
            textEdit2.Text = Utils.MD5(textEdit1.Text, System.Text.Encoding.ASCII).ToUpper();
        }

        /// <summary>
        /// Standard dispose pattern: the components container is released only on an explicit
        /// dispose, and the base form then disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) this.components.Dispose();
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout. Every editor and layout item is wrapped in BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout so property changes apply in one pass. Layout items form two
        /// columns at x 0 and x 344, in rows mostly 24 pixels high. The Save and Close buttons, and
        /// the form's Load event, are wired to the handlers ending in _1 and _2.
        /// </summary>
        private void InitializeComponent() {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Email = new DevExpress.XtraEditors.TextEdit();
            this.txtUserID = new DevExpress.XtraEditors.TextEdit();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtNickName = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsConsortia = new DevExpress.XtraEditors.CheckEdit();
            this.txtConsortiaID = new DevExpress.XtraEditors.TextEdit();
            this.ckeSex = new DevExpress.XtraEditors.CheckEdit();
            this.txtWin = new DevExpress.XtraEditors.TextEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtGP = new DevExpress.XtraEditors.TextEdit();
            this.txtGold = new DevExpress.XtraEditors.TextEdit();
            this.txtMoney = new DevExpress.XtraEditors.TextEdit();
            this.txtGrade = new DevExpress.XtraEditors.TextEdit();
            this.txtState = new DevExpress.XtraEditors.TextEdit();
            this.txtActiveIP = new DevExpress.XtraEditors.TextEdit();
            this.txtSkin = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsExist = new DevExpress.XtraEditors.CheckEdit();
            this.ckeIsMarried = new DevExpress.XtraEditors.CheckEdit();
            this.txtSpouseID = new DevExpress.XtraEditors.TextEdit();
            this.txtSpouseName = new DevExpress.XtraEditors.TextEdit();
            this.txtMarryInfoID = new DevExpress.XtraEditors.TextEdit();
            this.ckeIsCreatedMarryRoom = new DevExpress.XtraEditors.CheckEdit();
            this.txtPasswordTwo = new DevExpress.XtraEditors.TextEdit();
            this.txtSelfMarryRoomID = new DevExpress.XtraEditors.TextEdit();
            this.txtGiftToken = new DevExpress.XtraEditors.TextEdit();
            this.txtPvePermission = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciUserID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNickName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsConsortia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciWin = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGP = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMoney = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciState = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSkin = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsMarried = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpouseID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMarryInfoID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsCreatedMarryRoom = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPasswordTwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGiftToken = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPvePermission = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSelfMarryRoomID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsExist = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpouseName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActiveIP = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGold = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSex = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConsortiaID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNickName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsConsortia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsortiaID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActiveIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsExist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsMarried.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpouseID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpouseName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarryInfoID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsCreatedMarryRoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordTwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelfMarryRoomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiftToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPvePermission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNickName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsConsortia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSkin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsMarried)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpouseID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMarryInfoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCreatedMarryRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPasswordTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGiftToken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPvePermission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSelfMarryRoomID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsExist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpouseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActiveIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConsortiaID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(711, 388);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Chỉnh sửa";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.Email);
            this.layoutControl1.Controls.Add(this.txtUserID);
            this.layoutControl1.Controls.Add(this.txtUserName);
            this.layoutControl1.Controls.Add(this.txtPassword);
            this.layoutControl1.Controls.Add(this.txtNickName);
            this.layoutControl1.Controls.Add(this.ckeIsConsortia);
            this.layoutControl1.Controls.Add(this.txtConsortiaID);
            this.layoutControl1.Controls.Add(this.ckeSex);
            this.layoutControl1.Controls.Add(this.txtWin);
            this.layoutControl1.Controls.Add(this.txtTotal);
            this.layoutControl1.Controls.Add(this.txtGP);
            this.layoutControl1.Controls.Add(this.txtGold);
            this.layoutControl1.Controls.Add(this.txtMoney);
            this.layoutControl1.Controls.Add(this.txtGrade);
            this.layoutControl1.Controls.Add(this.txtState);
            this.layoutControl1.Controls.Add(this.txtActiveIP);
            this.layoutControl1.Controls.Add(this.txtSkin);
            this.layoutControl1.Controls.Add(this.ckeIsExist);
            this.layoutControl1.Controls.Add(this.ckeIsMarried);
            this.layoutControl1.Controls.Add(this.txtSpouseID);
            this.layoutControl1.Controls.Add(this.txtSpouseName);
            this.layoutControl1.Controls.Add(this.txtMarryInfoID);
            this.layoutControl1.Controls.Add(this.ckeIsCreatedMarryRoom);
            this.layoutControl1.Controls.Add(this.txtPasswordTwo);
            this.layoutControl1.Controls.Add(this.txtSelfMarryRoomID);
            this.layoutControl1.Controls.Add(this.txtGiftToken);
            this.layoutControl1.Controls.Add(this.txtPvePermission);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(707, 366);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Email
            // 
            this.Email.Location = new System.Drawing.Point(461, 131);
            this.Email.Name = "Email";
            this.Email.Size = new System.Drawing.Size(234, 20);
            this.Email.StyleController = this.layoutControl1;
            this.Email.TabIndex = 100;
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(118, 12);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(234, 20);
            this.txtUserID.StyleController = this.layoutControl1;
            this.txtUserID.TabIndex = 1;
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(461, 298);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(234, 20);
            this.txtUserName.StyleController = this.layoutControl1;
            this.txtUserName.TabIndex = 2;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(462, 322);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(233, 20);
            this.txtPassword.StyleController = this.layoutControl1;
            this.txtPassword.TabIndex = 3;
            // 
            // txtNickName
            // 
            this.txtNickName.Location = new System.Drawing.Point(118, 322);
            this.txtNickName.Name = "txtNickName";
            this.txtNickName.Size = new System.Drawing.Size(234, 20);
            this.txtNickName.StyleController = this.layoutControl1;
            this.txtNickName.TabIndex = 4;
            // 
            // ckeIsConsortia
            // 
            this.ckeIsConsortia.Location = new System.Drawing.Point(118, 298);
            this.ckeIsConsortia.Name = "ckeIsConsortia";
            this.ckeIsConsortia.Properties.Caption = "IsConsortia";
            this.ckeIsConsortia.Size = new System.Drawing.Size(233, 19);
            this.ckeIsConsortia.StyleController = this.layoutControl1;
            this.ckeIsConsortia.TabIndex = 6;
            // 
            // txtConsortiaID
            // 
            this.txtConsortiaID.Location = new System.Drawing.Point(462, 274);
            this.txtConsortiaID.Name = "txtConsortiaID";
            this.txtConsortiaID.Size = new System.Drawing.Size(233, 20);
            this.txtConsortiaID.StyleController = this.layoutControl1;
            this.txtConsortiaID.TabIndex = 7;
            // 
            // ckeSex
            // 
            this.ckeSex.Location = new System.Drawing.Point(462, 84);
            this.ckeSex.Name = "ckeSex";
            this.ckeSex.Properties.Caption = "Sex";
            this.ckeSex.Size = new System.Drawing.Size(233, 19);
            this.ckeSex.StyleController = this.layoutControl1;
            this.ckeSex.TabIndex = 8;
            // 
            // txtWin
            // 
            this.txtWin.Location = new System.Drawing.Point(118, 274);
            this.txtWin.Name = "txtWin";
            this.txtWin.Size = new System.Drawing.Size(234, 20);
            this.txtWin.StyleController = this.layoutControl1;
            this.txtWin.TabIndex = 9;
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(462, 250);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(233, 20);
            this.txtTotal.StyleController = this.layoutControl1;
            this.txtTotal.TabIndex = 10;
            // 
            // txtGP
            // 
            this.txtGP.Location = new System.Drawing.Point(118, 250);
            this.txtGP.Name = "txtGP";
            this.txtGP.Size = new System.Drawing.Size(234, 20);
            this.txtGP.StyleController = this.layoutControl1;
            this.txtGP.TabIndex = 12;
            // 
            // txtGold
            // 
            this.txtGold.Location = new System.Drawing.Point(462, 226);
            this.txtGold.Name = "txtGold";
            this.txtGold.Size = new System.Drawing.Size(233, 20);
            this.txtGold.StyleController = this.layoutControl1;
            this.txtGold.TabIndex = 14;
            // 
            // txtMoney
            // 
            this.txtMoney.Location = new System.Drawing.Point(118, 226);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new System.Drawing.Size(234, 20);
            this.txtMoney.StyleController = this.layoutControl1;
            this.txtMoney.TabIndex = 15;
            // 
            // txtGrade
            // 
            this.txtGrade.Location = new System.Drawing.Point(462, 202);
            this.txtGrade.Name = "txtGrade";
            this.txtGrade.Size = new System.Drawing.Size(233, 20);
            this.txtGrade.StyleController = this.layoutControl1;
            this.txtGrade.TabIndex = 19;
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(118, 202);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(234, 20);
            this.txtState.StyleController = this.layoutControl1;
            this.txtState.TabIndex = 20;
            // 
            // txtActiveIP
            // 
            this.txtActiveIP.Location = new System.Drawing.Point(462, 178);
            this.txtActiveIP.Name = "txtActiveIP";
            this.txtActiveIP.Size = new System.Drawing.Size(233, 20);
            this.txtActiveIP.StyleController = this.layoutControl1;
            this.txtActiveIP.TabIndex = 26;
            // 
            // txtSkin
            // 
            this.txtSkin.Location = new System.Drawing.Point(118, 178);
            this.txtSkin.Name = "txtSkin";
            this.txtSkin.Size = new System.Drawing.Size(234, 20);
            this.txtSkin.StyleController = this.layoutControl1;
            this.txtSkin.TabIndex = 28;
            // 
            // ckeIsExist
            // 
            this.ckeIsExist.Location = new System.Drawing.Point(462, 155);
            this.ckeIsExist.Name = "ckeIsExist";
            this.ckeIsExist.Properties.Caption = "IsExist";
            this.ckeIsExist.Size = new System.Drawing.Size(233, 19);
            this.ckeIsExist.StyleController = this.layoutControl1;
            this.ckeIsExist.TabIndex = 30;
            // 
            // ckeIsMarried
            // 
            this.ckeIsMarried.Location = new System.Drawing.Point(118, 155);
            this.ckeIsMarried.Name = "ckeIsMarried";
            this.ckeIsMarried.Properties.Caption = "IsMarried";
            this.ckeIsMarried.Size = new System.Drawing.Size(234, 19);
            this.ckeIsMarried.StyleController = this.layoutControl1;
            this.ckeIsMarried.TabIndex = 50;
            // 
            // txtSpouseID
            // 
            this.txtSpouseID.Location = new System.Drawing.Point(118, 131);
            this.txtSpouseID.Name = "txtSpouseID";
            this.txtSpouseID.Size = new System.Drawing.Size(233, 20);
            this.txtSpouseID.StyleController = this.layoutControl1;
            this.txtSpouseID.TabIndex = 51;
            // 
            // txtSpouseName
            // 
            this.txtSpouseName.Location = new System.Drawing.Point(462, 107);
            this.txtSpouseName.Name = "txtSpouseName";
            this.txtSpouseName.Size = new System.Drawing.Size(233, 20);
            this.txtSpouseName.StyleController = this.layoutControl1;
            this.txtSpouseName.TabIndex = 52;
            // 
            // txtMarryInfoID
            // 
            this.txtMarryInfoID.Location = new System.Drawing.Point(118, 107);
            this.txtMarryInfoID.Name = "txtMarryInfoID";
            this.txtMarryInfoID.Size = new System.Drawing.Size(234, 20);
            this.txtMarryInfoID.StyleController = this.layoutControl1;
            this.txtMarryInfoID.TabIndex = 53;
            // 
            // ckeIsCreatedMarryRoom
            // 
            this.ckeIsCreatedMarryRoom.Location = new System.Drawing.Point(118, 84);
            this.ckeIsCreatedMarryRoom.Name = "ckeIsCreatedMarryRoom";
            this.ckeIsCreatedMarryRoom.Properties.Caption = "IsCreatedMarryRoom";
            this.ckeIsCreatedMarryRoom.Size = new System.Drawing.Size(234, 19);
            this.ckeIsCreatedMarryRoom.StyleController = this.layoutControl1;
            this.ckeIsCreatedMarryRoom.TabIndex = 56;
            // 
            // txtPasswordTwo
            // 
            this.txtPasswordTwo.Location = new System.Drawing.Point(118, 60);
            this.txtPasswordTwo.Name = "txtPasswordTwo";
            this.txtPasswordTwo.Size = new System.Drawing.Size(577, 20);
            this.txtPasswordTwo.StyleController = this.layoutControl1;
            this.txtPasswordTwo.TabIndex = 57;
            // 
            // txtSelfMarryRoomID
            // 
            this.txtSelfMarryRoomID.Location = new System.Drawing.Point(462, 36);
            this.txtSelfMarryRoomID.Name = "txtSelfMarryRoomID";
            this.txtSelfMarryRoomID.Size = new System.Drawing.Size(233, 20);
            this.txtSelfMarryRoomID.StyleController = this.layoutControl1;
            this.txtSelfMarryRoomID.TabIndex = 58;
            // 
            // txtGiftToken
            // 
            this.txtGiftToken.Location = new System.Drawing.Point(118, 36);
            this.txtGiftToken.Name = "txtGiftToken";
            this.txtGiftToken.Size = new System.Drawing.Size(234, 20);
            this.txtGiftToken.StyleController = this.layoutControl1;
            this.txtGiftToken.TabIndex = 64;
            // 
            // txtPvePermission
            // 
            this.txtPvePermission.Location = new System.Drawing.Point(462, 12);
            this.txtPvePermission.Name = "txtPvePermission";
            this.txtPvePermission.Size = new System.Drawing.Size(233, 20);
            this.txtPvePermission.StyleController = this.layoutControl1;
            this.txtPvePermission.TabIndex = 65;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUserID,
            this.lciNickName,
            this.lciIsConsortia,
            this.lciWin,
            this.lciGP,
            this.lciMoney,
            this.lciState,
            this.lciSkin,
            this.lciIsMarried,
            this.lciSpouseID,
            this.lciMarryInfoID,
            this.lciIsCreatedMarryRoom,
            this.lciPasswordTwo,
            this.lciGiftToken,
            this.lciPvePermission,
            this.lciSelfMarryRoomID,
            this.lciIsExist,
            this.lciSpouseName,
            this.lciActiveIP,
            this.lciGrade,
            this.lciGold,
            this.lciTotal,
            this.lciSex,
            this.lciConsortiaID,
            this.lciPassword,
            this.lciUserName,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(707, 366);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciUserID
            // 
            this.lciUserID.Control = this.txtUserID;
            this.lciUserID.CustomizationFormText = "lciUserID";
            this.lciUserID.Location = new System.Drawing.Point(0, 0);
            this.lciUserID.Name = "lciUserID";
            this.lciUserID.Size = new System.Drawing.Size(344, 24);
            this.lciUserID.Text = "UserID";
            this.lciUserID.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciNickName
            // 
            this.lciNickName.Control = this.txtNickName;
            this.lciNickName.CustomizationFormText = "lciNickName";
            this.lciNickName.Location = new System.Drawing.Point(0, 310);
            this.lciNickName.Name = "lciNickName";
            this.lciNickName.Size = new System.Drawing.Size(344, 36);
            this.lciNickName.Text = "NickName";
            this.lciNickName.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciIsConsortia
            // 
            this.lciIsConsortia.Control = this.ckeIsConsortia;
            this.lciIsConsortia.CustomizationFormText = "lciIsConsortia";
            this.lciIsConsortia.Location = new System.Drawing.Point(0, 286);
            this.lciIsConsortia.Name = "lciIsConsortia";
            this.lciIsConsortia.Size = new System.Drawing.Size(343, 24);
            this.lciIsConsortia.Text = "IsConsortia";
            this.lciIsConsortia.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciWin
            // 
            this.lciWin.Control = this.txtWin;
            this.lciWin.CustomizationFormText = "lciWin";
            this.lciWin.Location = new System.Drawing.Point(0, 262);
            this.lciWin.Name = "lciWin";
            this.lciWin.Size = new System.Drawing.Size(344, 24);
            this.lciWin.Text = "Win";
            this.lciWin.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciGP
            // 
            this.lciGP.Control = this.txtGP;
            this.lciGP.CustomizationFormText = "lciGP";
            this.lciGP.Location = new System.Drawing.Point(0, 238);
            this.lciGP.Name = "lciGP";
            this.lciGP.Size = new System.Drawing.Size(344, 24);
            this.lciGP.Text = "GP";
            this.lciGP.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciMoney
            // 
            this.lciMoney.Control = this.txtMoney;
            this.lciMoney.CustomizationFormText = "lciMoney";
            this.lciMoney.Location = new System.Drawing.Point(0, 214);
            this.lciMoney.Name = "lciMoney";
            this.lciMoney.Size = new System.Drawing.Size(344, 24);
            this.lciMoney.Text = "Money";
            this.lciMoney.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciState
            // 
            this.lciState.Control = this.txtState;
            this.lciState.CustomizationFormText = "lciState";
            this.lciState.Location = new System.Drawing.Point(0, 190);
            this.lciState.Name = "lciState";
            this.lciState.Size = new System.Drawing.Size(344, 24);
            this.lciState.Text = "State";
            this.lciState.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciSkin
            // 
            this.lciSkin.Control = this.txtSkin;
            this.lciSkin.CustomizationFormText = "lciSkin";
            this.lciSkin.Location = new System.Drawing.Point(0, 166);
            this.lciSkin.Name = "lciSkin";
            this.lciSkin.Size = new System.Drawing.Size(344, 24);
            this.lciSkin.Text = "Skin";
            this.lciSkin.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciIsMarried
            // 
            this.lciIsMarried.Control = this.ckeIsMarried;
            this.lciIsMarried.CustomizationFormText = "lciIsMarried";
            this.lciIsMarried.Location = new System.Drawing.Point(0, 143);
            this.lciIsMarried.Name = "lciIsMarried";
            this.lciIsMarried.Size = new System.Drawing.Size(344, 23);
            this.lciIsMarried.Text = "IsMarried";
            this.lciIsMarried.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciSpouseID
            // 
            this.lciSpouseID.Control = this.txtSpouseID;
            this.lciSpouseID.CustomizationFormText = "lciSpouseID";
            this.lciSpouseID.Location = new System.Drawing.Point(0, 119);
            this.lciSpouseID.Name = "lciSpouseID";
            this.lciSpouseID.Size = new System.Drawing.Size(343, 24);
            this.lciSpouseID.Text = "SpouseID";
            this.lciSpouseID.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciMarryInfoID
            // 
            this.lciMarryInfoID.Control = this.txtMarryInfoID;
            this.lciMarryInfoID.CustomizationFormText = "lciMarryInfoID";
            this.lciMarryInfoID.Location = new System.Drawing.Point(0, 95);
            this.lciMarryInfoID.Name = "lciMarryInfoID";
            this.lciMarryInfoID.Size = new System.Drawing.Size(344, 24);
            this.lciMarryInfoID.Text = "MarryInfoID";
            this.lciMarryInfoID.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciIsCreatedMarryRoom
            // 
            this.lciIsCreatedMarryRoom.Control = this.ckeIsCreatedMarryRoom;
            this.lciIsCreatedMarryRoom.CustomizationFormText = "lciIsCreatedMarryRoom";
            this.lciIsCreatedMarryRoom.Location = new System.Drawing.Point(0, 72);
            this.lciIsCreatedMarryRoom.Name = "lciIsCreatedMarryRoom";
            this.lciIsCreatedMarryRoom.Size = new System.Drawing.Size(344, 23);
            this.lciIsCreatedMarryRoom.Text = "IsCreatedMarryRoom";
            this.lciIsCreatedMarryRoom.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciPasswordTwo
            // 
            this.lciPasswordTwo.Control = this.txtPasswordTwo;
            this.lciPasswordTwo.CustomizationFormText = "lciPasswordTwo";
            this.lciPasswordTwo.Location = new System.Drawing.Point(0, 48);
            this.lciPasswordTwo.Name = "lciPasswordTwo";
            this.lciPasswordTwo.Size = new System.Drawing.Size(687, 24);
            this.lciPasswordTwo.Text = "PasswordTwo";
            this.lciPasswordTwo.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciGiftToken
            // 
            this.lciGiftToken.Control = this.txtGiftToken;
            this.lciGiftToken.CustomizationFormText = "lciGiftToken";
            this.lciGiftToken.Location = new System.Drawing.Point(0, 24);
            this.lciGiftToken.Name = "lciGiftToken";
            this.lciGiftToken.Size = new System.Drawing.Size(344, 24);
            this.lciGiftToken.Text = "GiftToken";
            this.lciGiftToken.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciPvePermission
            // 
            this.lciPvePermission.Control = this.txtPvePermission;
            this.lciPvePermission.CustomizationFormText = "lciPvePermission";
            this.lciPvePermission.Location = new System.Drawing.Point(344, 0);
            this.lciPvePermission.Name = "lciPvePermission";
            this.lciPvePermission.Size = new System.Drawing.Size(343, 24);
            this.lciPvePermission.Text = "PvePermission";
            this.lciPvePermission.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciSelfMarryRoomID
            // 
            this.lciSelfMarryRoomID.Control = this.txtSelfMarryRoomID;
            this.lciSelfMarryRoomID.CustomizationFormText = "lciSelfMarryRoomID";
            this.lciSelfMarryRoomID.Location = new System.Drawing.Point(344, 24);
            this.lciSelfMarryRoomID.Name = "lciSelfMarryRoomID";
            this.lciSelfMarryRoomID.Size = new System.Drawing.Size(343, 24);
            this.lciSelfMarryRoomID.Text = "SelfMarryRoomID";
            this.lciSelfMarryRoomID.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciIsExist
            // 
            this.lciIsExist.Control = this.ckeIsExist;
            this.lciIsExist.CustomizationFormText = "lciIsExist";
            this.lciIsExist.Location = new System.Drawing.Point(344, 143);
            this.lciIsExist.Name = "lciIsExist";
            this.lciIsExist.Size = new System.Drawing.Size(343, 23);
            this.lciIsExist.Text = "IsExist";
            this.lciIsExist.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciSpouseName
            // 
            this.lciSpouseName.Control = this.txtSpouseName;
            this.lciSpouseName.CustomizationFormText = "lciSpouseName";
            this.lciSpouseName.Location = new System.Drawing.Point(344, 95);
            this.lciSpouseName.Name = "lciSpouseName";
            this.lciSpouseName.Size = new System.Drawing.Size(343, 24);
            this.lciSpouseName.Text = "SpouseName";
            this.lciSpouseName.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciActiveIP
            // 
            this.lciActiveIP.Control = this.txtActiveIP;
            this.lciActiveIP.CustomizationFormText = "lciActiveIP";
            this.lciActiveIP.Location = new System.Drawing.Point(344, 166);
            this.lciActiveIP.Name = "lciActiveIP";
            this.lciActiveIP.Size = new System.Drawing.Size(343, 24);
            this.lciActiveIP.Text = "ActiveIP";
            this.lciActiveIP.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciGrade
            // 
            this.lciGrade.Control = this.txtGrade;
            this.lciGrade.CustomizationFormText = "lciGrade";
            this.lciGrade.Location = new System.Drawing.Point(344, 190);
            this.lciGrade.Name = "lciGrade";
            this.lciGrade.Size = new System.Drawing.Size(343, 24);
            this.lciGrade.Text = "Grade";
            this.lciGrade.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciGold
            // 
            this.lciGold.Control = this.txtGold;
            this.lciGold.CustomizationFormText = "lciGold";
            this.lciGold.Location = new System.Drawing.Point(344, 214);
            this.lciGold.Name = "lciGold";
            this.lciGold.Size = new System.Drawing.Size(343, 24);
            this.lciGold.Text = "Gold";
            this.lciGold.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciTotal
            // 
            this.lciTotal.Control = this.txtTotal;
            this.lciTotal.CustomizationFormText = "lciTotal";
            this.lciTotal.Location = new System.Drawing.Point(344, 238);
            this.lciTotal.Name = "lciTotal";
            this.lciTotal.Size = new System.Drawing.Size(343, 24);
            this.lciTotal.Text = "Total";
            this.lciTotal.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciSex
            // 
            this.lciSex.Control = this.ckeSex;
            this.lciSex.CustomizationFormText = "lciSex";
            this.lciSex.Location = new System.Drawing.Point(344, 72);
            this.lciSex.Name = "lciSex";
            this.lciSex.Size = new System.Drawing.Size(343, 23);
            this.lciSex.Text = "Sex";
            this.lciSex.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciConsortiaID
            // 
            this.lciConsortiaID.Control = this.txtConsortiaID;
            this.lciConsortiaID.CustomizationFormText = "lciConsortiaID";
            this.lciConsortiaID.Location = new System.Drawing.Point(344, 262);
            this.lciConsortiaID.Name = "lciConsortiaID";
            this.lciConsortiaID.Size = new System.Drawing.Size(343, 24);
            this.lciConsortiaID.Text = "ConsortiaID";
            this.lciConsortiaID.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciPassword
            // 
            this.lciPassword.Control = this.txtPassword;
            this.lciPassword.CustomizationFormText = "lciPassword";
            this.lciPassword.Location = new System.Drawing.Point(344, 310);
            this.lciPassword.Name = "lciPassword";
            this.lciPassword.Size = new System.Drawing.Size(343, 36);
            this.lciPassword.Text = "Password";
            this.lciPassword.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lciUserName
            // 
            this.lciUserName.Control = this.txtUserName;
            this.lciUserName.CustomizationFormText = "lciUserName";
            this.lciUserName.Location = new System.Drawing.Point(343, 286);
            this.lciUserName.Name = "lciUserName";
            this.lciUserName.Size = new System.Drawing.Size(344, 24);
            this.lciUserName.Text = "UserName";
            this.lciUserName.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.Email;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(343, 119);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(344, 24);
            this.layoutControlItem1.Text = "Email";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(103, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(622, 479);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 98;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(509, 479);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click_1);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.textEdit2);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.simpleButton1);
            this.groupControl2.Controls.Add(this.textEdit1);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Location = new System.Drawing.Point(12, 395);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(454, 107);
            this.groupControl2.TabIndex = 100;
            this.groupControl2.Text = "Create MD5";
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(61, 67);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(272, 20);
            this.textEdit2.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(21, 71);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Md5";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(258, 25);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "Create";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(61, 28);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(191, 20);
            this.textEdit1.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(22, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Text";
            // 
            // FrmSys_Users_Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 514);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmSys_Users_Detail";
            this.Text = "Chỉnh sửa thông tin người chơi";
            this.Load += new System.EventHandler(this.FrmSys_Users_Detail_Load_2);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNickName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsConsortia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsortiaID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActiveIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsExist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsMarried.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpouseID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpouseName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarryInfoID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeIsCreatedMarryRoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordTwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelfMarryRoomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiftToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPvePermission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNickName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsConsortia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSkin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsMarried)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpouseID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMarryInfoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCreatedMarryRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPasswordTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGiftToken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPvePermission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSelfMarryRoomID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsExist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpouseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActiveIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConsortiaID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
