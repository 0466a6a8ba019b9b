namespace demo
{
    partial class SetParam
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cbkMoneySearch = new System.Windows.Forms.CheckBox();
            this.cbkRemoveSearch = new System.Windows.Forms.CheckBox();
            this.cbkProfitAndLossSearch = new System.Windows.Forms.CheckBox();
            this.cbkOrderTogetherSearch = new System.Windows.Forms.CheckBox();
            this.cbkCloseTogetherSearch = new System.Windows.Forms.CheckBox();
            this.cbkOrderSearch = new System.Windows.Forms.CheckBox();
            this.cbkCloseSearch = new System.Windows.Forms.CheckBox();
            this.ckbEntrustSearch = new System.Windows.Forms.CheckBox();
            this.cbkUncloseSearch = new System.Windows.Forms.CheckBox();
            this.ckbSystemReport = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cbkEntrustType = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtFreshTime = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cboFastEntrust = new System.Windows.Forms.CheckBox();
            this.cboOrderFresh = new System.Windows.Forms.CheckBox();
            this.cboOrderTogetherfresh = new System.Windows.Forms.CheckBox();
            this.cboAutoSaveConditionPay = new System.Windows.Forms.CheckBox();
            this.cboAutoSavePerpay = new System.Windows.Forms.CheckBox();
            this.cboShowSearchToolbar = new System.Windows.Forms.CheckBox();
            this.cboShowSearchTogether = new System.Windows.Forms.CheckBox();
            this.cboOpenAutoSearch = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAutoSearch = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ckbCommonSurface = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtSellUnit = new System.Windows.Forms.TextBox();
            this.cbkSellUnitLimit = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBuyUnit = new System.Windows.Forms.TextBox();
            this.ckbBuyUnitLimit = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNumMax = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ckbNumLimit = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSellLimit = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBuyLimit = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ckbPriceLimit = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdobtnSellEntrust1 = new System.Windows.Forms.RadioButton();
            this.rdobtnSellEntrust2 = new System.Windows.Forms.RadioButton();
            this.rdobtnSellEntrust3 = new System.Windows.Forms.RadioButton();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtFixedSellNum = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdobtnBuyEntrust1 = new System.Windows.Forms.RadioButton();
            this.rdobtnBuyEntrust2 = new System.Windows.Forms.RadioButton();
            this.rdobtnBuyEntrust3 = new System.Windows.Forms.RadioButton();
            this.rdobtnBuyEntrust4 = new System.Windows.Forms.RadioButton();
            this.txtFixedBuynum = new System.Windows.Forms.TextBox();
            this.txtFixedMoney = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.cbkShortCutItem24 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem23 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem22 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem21 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem20 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem19 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem18 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem17 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem16 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem15 = new System.Windows.Forms.CheckBox();
            this.cboPoint = new System.Windows.Forms.ComboBox();
            this.cbkShortCutItem14 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem13 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem12 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem11 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem10 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem9 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem8 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem7 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem6 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem5 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem4 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem3 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem2 = new System.Windows.Forms.CheckBox();
            this.cbkShortCutItem1 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.rdobtnShortCutMyself = new System.Windows.Forms.RadioButton();
            this.rdobtnShortCutFastest = new System.Windows.Forms.RadioButton();
            this.rdobtnShortCutFaster = new System.Windows.Forms.RadioButton();
            this.rdobtnShortCutCommon = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.btnPlayChangeSoundFile = new System.Windows.Forms.Button();
            this.btnPlayWithDrawWrongSoundFile = new System.Windows.Forms.Button();
            this.btnPlayWithDrawRightSoundFile = new System.Windows.Forms.Button();
            this.btnPlayEntrustWrongSoundFile = new System.Windows.Forms.Button();
            this.btnPlayEntrustRightSoundFile = new System.Windows.Forms.Button();
            this.btnPlayWarmSoundFile = new System.Windows.Forms.Button();
            this.btnPlayWrongSoundFile = new System.Windows.Forms.Button();
            this.btnPlayRightSoundFile = new System.Windows.Forms.Button();
            this.btnOpenChangeSoundFile = new System.Windows.Forms.Button();
            this.btnOpenWithDrawWrongSoundFile = new System.Windows.Forms.Button();
            this.btnOpenWithDrawRightSoundFile = new System.Windows.Forms.Button();
            this.btnOpenEntrustWrongSoundFile = new System.Windows.Forms.Button();
            this.btnOpenEntrustRightSoundFile = new System.Windows.Forms.Button();
            this.btnOpenWarmSoundFile = new System.Windows.Forms.Button();
            this.btnOpenWrongSoundFile = new System.Windows.Forms.Button();
            this.btnOpenRightSoundFile = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdobtnSoundSource2 = new System.Windows.Forms.RadioButton();
            this.rdobtnSoundSource1 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdobtnSoundSwitch2 = new System.Windows.Forms.RadioButton();
            this.rdobtnSoundSwitch1 = new System.Windows.Forms.RadioButton();
            this.txtChangeSoundFile = new System.Windows.Forms.TextBox();
            this.txtWithDrawWrongSoundFile = new System.Windows.Forms.TextBox();
            this.txtWithDrawRightSoundFile = new System.Windows.Forms.TextBox();
            this.txtEntrustWrongSoundFile = new System.Windows.Forms.TextBox();
            this.txtEntrustRightSoundFile = new System.Windows.Forms.TextBox();
            this.txtWarmSoundFile = new System.Windows.Forms.TextBox();
            this.txtWrongSoundFile = new System.Windows.Forms.TextBox();
            this.txtRightSoundFile = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.dgvSetShortcut = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDelShortcut = new System.Windows.Forms.Button();
            this.btnSetShortcut = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.txtSetShortcut = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.dgvShortcutSource = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label41 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetShortcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShortcutSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1098, 412);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.cbkMoneySearch);
            this.tabPage1.Controls.Add(this.cbkRemoveSearch);
            this.tabPage1.Controls.Add(this.cbkProfitAndLossSearch);
            this.tabPage1.Controls.Add(this.cbkOrderTogetherSearch);
            this.tabPage1.Controls.Add(this.cbkCloseTogetherSearch);
            this.tabPage1.Controls.Add(this.cbkOrderSearch);
            this.tabPage1.Controls.Add(this.cbkCloseSearch);
            this.tabPage1.Controls.Add(this.ckbEntrustSearch);
            this.tabPage1.Controls.Add(this.cbkUncloseSearch);
            this.tabPage1.Controls.Add(this.ckbSystemReport);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.cbkEntrustType);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.txtFreshTime);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.cboFastEntrust);
            this.tabPage1.Controls.Add(this.cboOrderFresh);
            this.tabPage1.Controls.Add(this.cboOrderTogetherfresh);
            this.tabPage1.Controls.Add(this.cboAutoSaveConditionPay);
            this.tabPage1.Controls.Add(this.cboAutoSavePerpay);
            this.tabPage1.Controls.Add(this.cboShowSearchToolbar);
            this.tabPage1.Controls.Add(this.cboShowSearchTogether);
            this.tabPage1.Controls.Add(this.cboOpenAutoSearch);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.txtAutoSearch);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.ckbCommonSurface);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1090, 386);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "系统参数";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cbkMoneySearch
            // 
            this.cbkMoneySearch.AutoSize = true;
            this.cbkMoneySearch.Location = new System.Drawing.Point(567, 205);
            this.cbkMoneySearch.Name = "cbkMoneySearch";
            this.cbkMoneySearch.Size = new System.Drawing.Size(72, 16);
            this.cbkMoneySearch.TabIndex = 30;
            this.cbkMoneySearch.Text = "资金查询";
            this.cbkMoneySearch.UseVisualStyleBackColor = true;
            // 
            // cbkRemoveSearch
            // 
            this.cbkRemoveSearch.AutoSize = true;
            this.cbkRemoveSearch.Location = new System.Drawing.Point(567, 104);
            this.cbkRemoveSearch.Name = "cbkRemoveSearch";
            this.cbkRemoveSearch.Size = new System.Drawing.Size(72, 16);
            this.cbkRemoveSearch.TabIndex = 29;
            this.cbkRemoveSearch.Text = "撤单查询";
            this.cbkRemoveSearch.UseVisualStyleBackColor = true;
            // 
            // cbkProfitAndLossSearch
            // 
            this.cbkProfitAndLossSearch.AutoSize = true;
            this.cbkProfitAndLossSearch.Location = new System.Drawing.Point(567, 184);
            this.cbkProfitAndLossSearch.Name = "cbkProfitAndLossSearch";
            this.cbkProfitAndLossSearch.Size = new System.Drawing.Size(72, 16);
            this.cbkProfitAndLossSearch.TabIndex = 28;
            this.cbkProfitAndLossSearch.Text = "盈亏查询";
            this.cbkProfitAndLossSearch.UseVisualStyleBackColor = true;
            // 
            // cbkOrderTogetherSearch
            // 
            this.cbkOrderTogetherSearch.AutoSize = true;
            this.cbkOrderTogetherSearch.Location = new System.Drawing.Point(567, 165);
            this.cbkOrderTogetherSearch.Name = "cbkOrderTogetherSearch";
            this.cbkOrderTogetherSearch.Size = new System.Drawing.Size(96, 16);
            this.cbkOrderTogetherSearch.TabIndex = 27;
            this.cbkOrderTogetherSearch.Text = "订货汇总查询";
            this.cbkOrderTogetherSearch.UseVisualStyleBackColor = true;
            // 
            // cbkCloseTogetherSearch
            // 
            this.cbkCloseTogetherSearch.AutoSize = true;
            this.cbkCloseTogetherSearch.Location = new System.Drawing.Point(567, 146);
            this.cbkCloseTogetherSearch.Name = "cbkCloseTogetherSearch";
            this.cbkCloseTogetherSearch.Size = new System.Drawing.Size(96, 16);
            this.cbkCloseTogetherSearch.TabIndex = 26;
            this.cbkCloseTogetherSearch.Text = "成交汇总查询";
            this.cbkCloseTogetherSearch.UseVisualStyleBackColor = true;
            // 
            // cbkOrderSearch
            // 
            this.cbkOrderSearch.AutoSize = true;
            this.cbkOrderSearch.Location = new System.Drawing.Point(567, 124);
            this.cbkOrderSearch.Name = "cbkOrderSearch";
            this.cbkOrderSearch.Size = new System.Drawing.Size(72, 16);
            this.cbkOrderSearch.TabIndex = 25;
            this.cbkOrderSearch.Text = "订货查询";
            this.cbkOrderSearch.UseVisualStyleBackColor = true;
            // 
            // cbkCloseSearch
            // 
            this.cbkCloseSearch.AutoSize = true;
            this.cbkCloseSearch.Location = new System.Drawing.Point(567, 86);
            this.cbkCloseSearch.Name = "cbkCloseSearch";
            this.cbkCloseSearch.Size = new System.Drawing.Size(72, 16);
            this.cbkCloseSearch.TabIndex = 24;
            this.cbkCloseSearch.Text = "成交查询";
            this.cbkCloseSearch.UseVisualStyleBackColor = true;
            // 
            // ckbEntrustSearch
            // 
            this.ckbEntrustSearch.AutoSize = true;
            this.ckbEntrustSearch.Location = new System.Drawing.Point(567, 64);
            this.ckbEntrustSearch.Name = "ckbEntrustSearch";
            this.ckbEntrustSearch.Size = new System.Drawing.Size(72, 16);
            this.ckbEntrustSearch.TabIndex = 23;
            this.ckbEntrustSearch.Text = "委托查询";
            this.ckbEntrustSearch.UseVisualStyleBackColor = true;
            // 
            // cbkUncloseSearch
            // 
            this.cbkUncloseSearch.AutoSize = true;
            this.cbkUncloseSearch.Location = new System.Drawing.Point(567, 42);
            this.cbkUncloseSearch.Name = "cbkUncloseSearch";
            this.cbkUncloseSearch.Size = new System.Drawing.Size(84, 16);
            this.cbkUncloseSearch.TabIndex = 22;
            this.cbkUncloseSearch.Text = "未成交查询";
            this.cbkUncloseSearch.UseVisualStyleBackColor = true;
            // 
            // ckbSystemReport
            // 
            this.ckbSystemReport.AutoSize = true;
            this.ckbSystemReport.Location = new System.Drawing.Point(567, 20);
            this.ckbSystemReport.Name = "ckbSystemReport";
            this.ckbSystemReport.Size = new System.Drawing.Size(168, 16);
            this.ckbSystemReport.TabIndex = 21;
            this.ckbSystemReport.Text = "系统回报(建议保留此选项)";
            this.ckbSystemReport.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(565, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(125, 12);
            this.label18.TabIndex = 20;
            this.label18.Text = "委托下单界面显示列表";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(244, 68);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(113, 12);
            this.label17.TabIndex = 19;
            this.label17.Text = "(只对正常委托有效)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(238, 68);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 12);
            this.label16.TabIndex = 18;
            // 
            // cbkEntrustType
            // 
            this.cbkEntrustType.FormattingEnabled = true;
            this.cbkEntrustType.Items.AddRange(new object[] {
            "经典横向下单 ",
            "经典竖向下单 "});
            this.cbkEntrustType.Location = new System.Drawing.Point(111, 65);
            this.cbkEntrustType.Name = "cbkEntrustType";
            this.cbkEntrustType.Size = new System.Drawing.Size(121, 20);
            this.cbkEntrustType.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 68);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 16;
            this.label15.Text = "委托下单区方式";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(268, 201);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 15;
            this.label14.Text = "秒";
            // 
            // txtFreshTime
            // 
            this.txtFreshTime.Location = new System.Drawing.Point(225, 198);
            this.txtFreshTime.Name = "txtFreshTime";
            this.txtFreshTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFreshTime.Size = new System.Drawing.Size(37, 21);
            this.txtFreshTime.TabIndex = 14;
            this.txtFreshTime.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(176, 224);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 12);
            this.label13.TabIndex = 13;
            this.label13.Text = "定时刷新定格时间";
            // 
            // cboFastEntrust
            // 
            this.cboFastEntrust.AutoSize = true;
            this.cboFastEntrust.Location = new System.Drawing.Point(19, 245);
            this.cboFastEntrust.Name = "cboFastEntrust";
            this.cboFastEntrust.Size = new System.Drawing.Size(480, 16);
            this.cboFastEntrust.TabIndex = 12;
            this.cboFastEntrust.Text = "启用一键委托功能(不提示对话框，不清除委托信息，光标定位在数量上，不取对手价)";
            this.cboFastEntrust.UseVisualStyleBackColor = true;
            // 
            // cboOrderFresh
            // 
            this.cboOrderFresh.AutoSize = true;
            this.cboOrderFresh.Location = new System.Drawing.Point(19, 223);
            this.cboOrderFresh.Name = "cboOrderFresh";
            this.cboOrderFresh.Size = new System.Drawing.Size(156, 16);
            this.cboOrderFresh.TabIndex = 11;
            this.cboOrderFresh.Text = "单独下单小行情定时更新";
            this.cboOrderFresh.UseVisualStyleBackColor = true;
            // 
            // cboOrderTogetherfresh
            // 
            this.cboOrderTogetherfresh.AutoSize = true;
            this.cboOrderTogetherfresh.Location = new System.Drawing.Point(19, 201);
            this.cboOrderTogetherfresh.Name = "cboOrderTogetherfresh";
            this.cboOrderTogetherfresh.Size = new System.Drawing.Size(204, 16);
            this.cboOrderTogetherfresh.TabIndex = 10;
            this.cboOrderTogetherfresh.Text = "订货汇总(委托下单处的)实时刷新";
            this.cboOrderTogetherfresh.UseVisualStyleBackColor = true;
            // 
            // cboAutoSaveConditionPay
            // 
            this.cboAutoSaveConditionPay.AutoSize = true;
            this.cboAutoSaveConditionPay.Location = new System.Drawing.Point(19, 179);
            this.cboAutoSaveConditionPay.Name = "cboAutoSaveConditionPay";
            this.cboAutoSaveConditionPay.Size = new System.Drawing.Size(108, 16);
            this.cboAutoSaveConditionPay.TabIndex = 9;
            this.cboAutoSaveConditionPay.Text = "自动保存条件单";
            this.cboAutoSaveConditionPay.UseVisualStyleBackColor = true;
            // 
            // cboAutoSavePerpay
            // 
            this.cboAutoSavePerpay.AutoSize = true;
            this.cboAutoSavePerpay.Location = new System.Drawing.Point(19, 157);
            this.cboAutoSavePerpay.Name = "cboAutoSavePerpay";
            this.cboAutoSavePerpay.Size = new System.Drawing.Size(108, 16);
            this.cboAutoSavePerpay.TabIndex = 8;
            this.cboAutoSavePerpay.Text = "自动保存预埋单";
            this.cboAutoSavePerpay.UseVisualStyleBackColor = true;
            // 
            // cboShowSearchToolbar
            // 
            this.cboShowSearchToolbar.AutoSize = true;
            this.cboShowSearchToolbar.Location = new System.Drawing.Point(19, 135);
            this.cboShowSearchToolbar.Name = "cboShowSearchToolbar";
            this.cboShowSearchToolbar.Size = new System.Drawing.Size(108, 16);
            this.cboShowSearchToolbar.TabIndex = 7;
            this.cboShowSearchToolbar.Text = "显示查询工具栏";
            this.cboShowSearchToolbar.UseVisualStyleBackColor = true;
            // 
            // cboShowSearchTogether
            // 
            this.cboShowSearchTogether.AutoSize = true;
            this.cboShowSearchTogether.Location = new System.Drawing.Point(19, 113);
            this.cboShowSearchTogether.Name = "cboShowSearchTogether";
            this.cboShowSearchTogether.Size = new System.Drawing.Size(96, 16);
            this.cboShowSearchTogether.TabIndex = 6;
            this.cboShowSearchTogether.Text = "显示查询汇总";
            this.cboShowSearchTogether.UseVisualStyleBackColor = true;
            // 
            // cboOpenAutoSearch
            // 
            this.cboOpenAutoSearch.AutoSize = true;
            this.cboOpenAutoSearch.Location = new System.Drawing.Point(19, 91);
            this.cboOpenAutoSearch.Name = "cboOpenAutoSearch";
            this.cboOpenAutoSearch.Size = new System.Drawing.Size(312, 16);
            this.cboOpenAutoSearch.TabIndex = 5;
            this.cboOpenAutoSearch.Text = "打开查询窗口时，自动查询(该配置对历史查询不生效)";
            this.cboOpenAutoSearch.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(181, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(209, 12);
            this.label12.TabIndex = 4;
            this.label12.Text = "位时自动查询品种信息(0:不自动查询)";
            // 
            // txtAutoSearch
            // 
            this.txtAutoSearch.Location = new System.Drawing.Point(111, 37);
            this.txtAutoSearch.Name = "txtAutoSearch";
            this.txtAutoSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAutoSearch.Size = new System.Drawing.Size(64, 21);
            this.txtAutoSearch.TabIndex = 3;
            this.txtAutoSearch.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "当商品代码录入";
            // 
            // ckbCommonSurface
            // 
            this.ckbCommonSurface.FormattingEnabled = true;
            this.ckbCommonSurface.Items.AddRange(new object[] {
            "买入",
            "卖出",
            "市价买入",
            "市价卖出",
            "中间仓申报买入",
            "中间仓申报卖出",
            "预埋单委托"});
            this.ckbCommonSurface.Location = new System.Drawing.Point(75, 9);
            this.ckbCommonSurface.Name = "ckbCommonSurface";
            this.ckbCommonSurface.Size = new System.Drawing.Size(121, 20);
            this.ckbCommonSurface.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "初始界面";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txtSellUnit);
            this.tabPage2.Controls.Add(this.cbkSellUnitLimit);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.txtBuyUnit);
            this.tabPage2.Controls.Add(this.ckbBuyUnitLimit);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.txtNumMax);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.ckbNumLimit);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.txtSellLimit);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.txtBuyLimit);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.ckbPriceLimit);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1090, 386);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "价量策略";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txtSellUnit
            // 
            this.txtSellUnit.Location = new System.Drawing.Point(161, 220);
            this.txtSellUnit.Name = "txtSellUnit";
            this.txtSellUnit.Size = new System.Drawing.Size(57, 21);
            this.txtSellUnit.TabIndex = 35;
            // 
            // cbkSellUnitLimit
            // 
            this.cbkSellUnitLimit.AutoSize = true;
            this.cbkSellUnitLimit.Location = new System.Drawing.Point(11, 222);
            this.cbkSellUnitLimit.Name = "cbkSellUnitLimit";
            this.cbkSellUnitLimit.Size = new System.Drawing.Size(144, 16);
            this.cbkSellUnitLimit.TabIndex = 34;
            this.cbkSellUnitLimit.Text = "卖出数量最小变动单位";
            this.cbkSellUnitLimit.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(224, 190);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(281, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "如果小于系统设置的最小买入单位，以系统设置为准";
            // 
            // txtBuyUnit
            // 
            this.txtBuyUnit.Location = new System.Drawing.Point(161, 187);
            this.txtBuyUnit.Name = "txtBuyUnit";
            this.txtBuyUnit.Size = new System.Drawing.Size(57, 21);
            this.txtBuyUnit.TabIndex = 32;
            // 
            // ckbBuyUnitLimit
            // 
            this.ckbBuyUnitLimit.AutoSize = true;
            this.ckbBuyUnitLimit.Location = new System.Drawing.Point(11, 189);
            this.ckbBuyUnitLimit.Name = "ckbBuyUnitLimit";
            this.ckbBuyUnitLimit.Size = new System.Drawing.Size(144, 16);
            this.ckbBuyUnitLimit.TabIndex = 31;
            this.ckbBuyUnitLimit.Text = "买入数量最小变动单位";
            this.ckbBuyUnitLimit.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(164, 155);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 30;
            this.label8.Text = "手";
            // 
            // txtNumMax
            // 
            this.txtNumMax.Location = new System.Drawing.Point(101, 152);
            this.txtNumMax.Name = "txtNumMax";
            this.txtNumMax.Size = new System.Drawing.Size(57, 21);
            this.txtNumMax.TabIndex = 29;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(42, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 28;
            this.label7.Text = "上限";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(42, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(125, 12);
            this.label6.TabIndex = 27;
            this.label6.Text = "数量极限(买卖委托量)";
            // 
            // ckbNumLimit
            // 
            this.ckbNumLimit.AutoSize = true;
            this.ckbNumLimit.Location = new System.Drawing.Point(11, 115);
            this.ckbNumLimit.Name = "ckbNumLimit";
            this.ckbNumLimit.Size = new System.Drawing.Size(96, 16);
            this.ckbNumLimit.TabIndex = 26;
            this.ckbNumLimit.Text = "启用数量限制";
            this.ckbNumLimit.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(164, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "%";
            // 
            // txtSellLimit
            // 
            this.txtSellLimit.Location = new System.Drawing.Point(101, 79);
            this.txtSellLimit.Name = "txtSellLimit";
            this.txtSellLimit.Size = new System.Drawing.Size(57, 21);
            this.txtSellLimit.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(42, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "卖出下限";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(164, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "%";
            // 
            // txtBuyLimit
            // 
            this.txtBuyLimit.Location = new System.Drawing.Point(101, 50);
            this.txtBuyLimit.Name = "txtBuyLimit";
            this.txtBuyLimit.Size = new System.Drawing.Size(57, 21);
            this.txtBuyLimit.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(42, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "买入上限";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "价格极限(基于昨收盘价)";
            // 
            // ckbPriceLimit
            // 
            this.ckbPriceLimit.AutoSize = true;
            this.ckbPriceLimit.Location = new System.Drawing.Point(11, 12);
            this.ckbPriceLimit.Name = "ckbPriceLimit";
            this.ckbPriceLimit.Size = new System.Drawing.Size(96, 16);
            this.ckbPriceLimit.TabIndex = 18;
            this.ckbPriceLimit.Text = "启用价格限制";
            this.ckbPriceLimit.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1090, 386);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "仓位策略";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rdobtnSellEntrust1);
            this.groupBox4.Controls.Add(this.rdobtnSellEntrust2);
            this.groupBox4.Controls.Add(this.rdobtnSellEntrust3);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.txtFixedSellNum);
            this.groupBox4.Location = new System.Drawing.Point(30, 161);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(664, 115);
            this.groupBox4.TabIndex = 19;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "卖出委托量";
            // 
            // rdobtnSellEntrust1
            // 
            this.rdobtnSellEntrust1.AutoSize = true;
            this.rdobtnSellEntrust1.Location = new System.Drawing.Point(6, 20);
            this.rdobtnSellEntrust1.Name = "rdobtnSellEntrust1";
            this.rdobtnSellEntrust1.Size = new System.Drawing.Size(47, 16);
            this.rdobtnSellEntrust1.TabIndex = 12;
            this.rdobtnSellEntrust1.TabStop = true;
            this.rdobtnSellEntrust1.Text = "自填";
            this.rdobtnSellEntrust1.UseVisualStyleBackColor = true;
            // 
            // rdobtnSellEntrust2
            // 
            this.rdobtnSellEntrust2.AutoSize = true;
            this.rdobtnSellEntrust2.Location = new System.Drawing.Point(6, 42);
            this.rdobtnSellEntrust2.Name = "rdobtnSellEntrust2";
            this.rdobtnSellEntrust2.Size = new System.Drawing.Size(47, 16);
            this.rdobtnSellEntrust2.TabIndex = 13;
            this.rdobtnSellEntrust2.TabStop = true;
            this.rdobtnSellEntrust2.Text = "全仓";
            this.rdobtnSellEntrust2.UseVisualStyleBackColor = true;
            // 
            // rdobtnSellEntrust3
            // 
            this.rdobtnSellEntrust3.AutoSize = true;
            this.rdobtnSellEntrust3.Location = new System.Drawing.Point(6, 64);
            this.rdobtnSellEntrust3.Name = "rdobtnSellEntrust3";
            this.rdobtnSellEntrust3.Size = new System.Drawing.Size(83, 16);
            this.rdobtnSellEntrust3.TabIndex = 14;
            this.rdobtnSellEntrust3.TabStop = true;
            this.rdobtnSellEntrust3.Text = "固定卖出量";
            this.rdobtnSellEntrust3.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(184, 66);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 16;
            this.label25.Text = "(手)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(229, 66);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(149, 12);
            this.label23.TabIndex = 10;
            this.label23.Text = "大于总可卖时，按总可卖量";
            // 
            // txtFixedSellNum
            // 
            this.txtFixedSellNum.Location = new System.Drawing.Point(95, 63);
            this.txtFixedSellNum.Name = "txtFixedSellNum";
            this.txtFixedSellNum.Size = new System.Drawing.Size(83, 21);
            this.txtFixedSellNum.TabIndex = 15;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdobtnBuyEntrust1);
            this.groupBox3.Controls.Add(this.rdobtnBuyEntrust2);
            this.groupBox3.Controls.Add(this.rdobtnBuyEntrust3);
            this.groupBox3.Controls.Add(this.rdobtnBuyEntrust4);
            this.groupBox3.Controls.Add(this.txtFixedBuynum);
            this.groupBox3.Controls.Add(this.txtFixedMoney);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Location = new System.Drawing.Point(30, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(664, 115);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "买入委托量";
            // 
            // rdobtnBuyEntrust1
            // 
            this.rdobtnBuyEntrust1.AutoSize = true;
            this.rdobtnBuyEntrust1.Location = new System.Drawing.Point(9, 20);
            this.rdobtnBuyEntrust1.Name = "rdobtnBuyEntrust1";
            this.rdobtnBuyEntrust1.Size = new System.Drawing.Size(47, 16);
            this.rdobtnBuyEntrust1.TabIndex = 1;
            this.rdobtnBuyEntrust1.TabStop = true;
            this.rdobtnBuyEntrust1.Text = "自填";
            this.rdobtnBuyEntrust1.UseVisualStyleBackColor = true;
            // 
            // rdobtnBuyEntrust2
            // 
            this.rdobtnBuyEntrust2.AutoSize = true;
            this.rdobtnBuyEntrust2.Location = new System.Drawing.Point(9, 42);
            this.rdobtnBuyEntrust2.Name = "rdobtnBuyEntrust2";
            this.rdobtnBuyEntrust2.Size = new System.Drawing.Size(47, 16);
            this.rdobtnBuyEntrust2.TabIndex = 2;
            this.rdobtnBuyEntrust2.TabStop = true;
            this.rdobtnBuyEntrust2.Text = "全仓";
            this.rdobtnBuyEntrust2.UseVisualStyleBackColor = true;
            // 
            // rdobtnBuyEntrust3
            // 
            this.rdobtnBuyEntrust3.AutoSize = true;
            this.rdobtnBuyEntrust3.Location = new System.Drawing.Point(9, 64);
            this.rdobtnBuyEntrust3.Name = "rdobtnBuyEntrust3";
            this.rdobtnBuyEntrust3.Size = new System.Drawing.Size(83, 16);
            this.rdobtnBuyEntrust3.TabIndex = 3;
            this.rdobtnBuyEntrust3.TabStop = true;
            this.rdobtnBuyEntrust3.Text = "固定买入量";
            this.rdobtnBuyEntrust3.UseVisualStyleBackColor = true;
            // 
            // rdobtnBuyEntrust4
            // 
            this.rdobtnBuyEntrust4.AutoSize = true;
            this.rdobtnBuyEntrust4.Location = new System.Drawing.Point(9, 88);
            this.rdobtnBuyEntrust4.Name = "rdobtnBuyEntrust4";
            this.rdobtnBuyEntrust4.Size = new System.Drawing.Size(83, 16);
            this.rdobtnBuyEntrust4.TabIndex = 7;
            this.rdobtnBuyEntrust4.TabStop = true;
            this.rdobtnBuyEntrust4.Text = "固定资金量";
            this.rdobtnBuyEntrust4.UseVisualStyleBackColor = true;
            // 
            // txtFixedBuynum
            // 
            this.txtFixedBuynum.Location = new System.Drawing.Point(98, 63);
            this.txtFixedBuynum.Name = "txtFixedBuynum";
            this.txtFixedBuynum.Size = new System.Drawing.Size(83, 21);
            this.txtFixedBuynum.TabIndex = 4;
            // 
            // txtFixedMoney
            // 
            this.txtFixedMoney.Location = new System.Drawing.Point(98, 87);
            this.txtFixedMoney.Name = "txtFixedMoney";
            this.txtFixedMoney.Size = new System.Drawing.Size(83, 21);
            this.txtFixedMoney.TabIndex = 8;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(187, 66);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 5;
            this.label20.Text = "(手)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(187, 90);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 9;
            this.label22.Text = "(元)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(218, 66);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(341, 12);
            this.label21.TabIndex = 6;
            this.label21.Text = "大于总可买量时，按总可买量(设置需为最小买入单位的整数倍)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.Red;
            this.label26.Location = new System.Drawing.Point(28, 337);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(431, 12);
            this.label26.TabIndex = 17;
            this.label26.Text = "(如果设置了\"单击报价行情自动取对手价格自动下单\"选项\"仓位策略设置不生效)";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.cbkShortCutItem24);
            this.tabPage4.Controls.Add(this.cbkShortCutItem23);
            this.tabPage4.Controls.Add(this.cbkShortCutItem22);
            this.tabPage4.Controls.Add(this.cbkShortCutItem21);
            this.tabPage4.Controls.Add(this.cbkShortCutItem20);
            this.tabPage4.Controls.Add(this.cbkShortCutItem19);
            this.tabPage4.Controls.Add(this.cbkShortCutItem18);
            this.tabPage4.Controls.Add(this.cbkShortCutItem17);
            this.tabPage4.Controls.Add(this.cbkShortCutItem16);
            this.tabPage4.Controls.Add(this.cbkShortCutItem15);
            this.tabPage4.Controls.Add(this.cboPoint);
            this.tabPage4.Controls.Add(this.cbkShortCutItem14);
            this.tabPage4.Controls.Add(this.cbkShortCutItem13);
            this.tabPage4.Controls.Add(this.cbkShortCutItem12);
            this.tabPage4.Controls.Add(this.cbkShortCutItem11);
            this.tabPage4.Controls.Add(this.cbkShortCutItem10);
            this.tabPage4.Controls.Add(this.cbkShortCutItem9);
            this.tabPage4.Controls.Add(this.cbkShortCutItem8);
            this.tabPage4.Controls.Add(this.cbkShortCutItem7);
            this.tabPage4.Controls.Add(this.cbkShortCutItem6);
            this.tabPage4.Controls.Add(this.cbkShortCutItem5);
            this.tabPage4.Controls.Add(this.cbkShortCutItem4);
            this.tabPage4.Controls.Add(this.cbkShortCutItem3);
            this.tabPage4.Controls.Add(this.cbkShortCutItem2);
            this.tabPage4.Controls.Add(this.cbkShortCutItem1);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.rdobtnShortCutMyself);
            this.tabPage4.Controls.Add(this.rdobtnShortCutFastest);
            this.tabPage4.Controls.Add(this.rdobtnShortCutFaster);
            this.tabPage4.Controls.Add(this.rdobtnShortCutCommon);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1090, 386);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "快捷策略";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem24
            // 
            this.cbkShortCutItem24.AutoSize = true;
            this.cbkShortCutItem24.Location = new System.Drawing.Point(326, 278);
            this.cbkShortCutItem24.Name = "cbkShortCutItem24";
            this.cbkShortCutItem24.Size = new System.Drawing.Size(348, 16);
            this.cbkShortCutItem24.TabIndex = 29;
            this.cbkShortCutItem24.Text = "委托时光标不跳到[确认]按钮，在数量或担保处按回车键提交";
            this.cbkShortCutItem24.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem23
            // 
            this.cbkShortCutItem23.AutoSize = true;
            this.cbkShortCutItem23.Location = new System.Drawing.Point(326, 256);
            this.cbkShortCutItem23.Name = "cbkShortCutItem23";
            this.cbkShortCutItem23.Size = new System.Drawing.Size(180, 16);
            this.cbkShortCutItem23.TabIndex = 28;
            this.cbkShortCutItem23.Text = "委托时光标自动跳过担保方式";
            this.cbkShortCutItem23.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem22
            // 
            this.cbkShortCutItem22.AutoSize = true;
            this.cbkShortCutItem22.Location = new System.Drawing.Point(326, 234);
            this.cbkShortCutItem22.Name = "cbkShortCutItem22";
            this.cbkShortCutItem22.Size = new System.Drawing.Size(192, 16);
            this.cbkShortCutItem22.TabIndex = 27;
            this.cbkShortCutItem22.Text = "双击订货自动提取市价快捷下单";
            this.cbkShortCutItem22.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem21
            // 
            this.cbkShortCutItem21.AutoSize = true;
            this.cbkShortCutItem21.Location = new System.Drawing.Point(326, 212);
            this.cbkShortCutItem21.Name = "cbkShortCutItem21";
            this.cbkShortCutItem21.Size = new System.Drawing.Size(156, 16);
            this.cbkShortCutItem21.TabIndex = 26;
            this.cbkShortCutItem21.Text = "自动取对手数量快速下单";
            this.cbkShortCutItem21.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem20
            // 
            this.cbkShortCutItem20.AutoSize = true;
            this.cbkShortCutItem20.Location = new System.Drawing.Point(326, 190);
            this.cbkShortCutItem20.Name = "cbkShortCutItem20";
            this.cbkShortCutItem20.Size = new System.Drawing.Size(156, 16);
            this.cbkShortCutItem20.TabIndex = 25;
            this.cbkShortCutItem20.Text = "自动取对手价格快速下单";
            this.cbkShortCutItem20.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem19
            // 
            this.cbkShortCutItem19.AutoSize = true;
            this.cbkShortCutItem19.Location = new System.Drawing.Point(326, 168);
            this.cbkShortCutItem19.Name = "cbkShortCutItem19";
            this.cbkShortCutItem19.Size = new System.Drawing.Size(228, 16);
            this.cbkShortCutItem19.TabIndex = 24;
            this.cbkShortCutItem19.Text = "锁定买卖价格和数量之后允许手动更改";
            this.cbkShortCutItem19.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem18
            // 
            this.cbkShortCutItem18.AutoSize = true;
            this.cbkShortCutItem18.Location = new System.Drawing.Point(326, 146);
            this.cbkShortCutItem18.Name = "cbkShortCutItem18";
            this.cbkShortCutItem18.Size = new System.Drawing.Size(276, 16);
            this.cbkShortCutItem18.TabIndex = 23;
            this.cbkShortCutItem18.Text = "条件单发送成功之后，删除本地已发送的条件单";
            this.cbkShortCutItem18.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem17
            // 
            this.cbkShortCutItem17.AutoSize = true;
            this.cbkShortCutItem17.Location = new System.Drawing.Point(326, 124);
            this.cbkShortCutItem17.Name = "cbkShortCutItem17";
            this.cbkShortCutItem17.Size = new System.Drawing.Size(288, 16);
            this.cbkShortCutItem17.TabIndex = 22;
            this.cbkShortCutItem17.Text = "预埋单委托成功之后，删除本地已发送的委托信息";
            this.cbkShortCutItem17.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem16
            // 
            this.cbkShortCutItem16.AutoSize = true;
            this.cbkShortCutItem16.Location = new System.Drawing.Point(326, 102);
            this.cbkShortCutItem16.Name = "cbkShortCutItem16";
            this.cbkShortCutItem16.Size = new System.Drawing.Size(240, 16);
            this.cbkShortCutItem16.TabIndex = 21;
            this.cbkShortCutItem16.Text = "查询数据(或汇总数据)时，不显示进度条";
            this.cbkShortCutItem16.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem15
            // 
            this.cbkShortCutItem15.AutoSize = true;
            this.cbkShortCutItem15.Location = new System.Drawing.Point(326, 80);
            this.cbkShortCutItem15.Name = "cbkShortCutItem15";
            this.cbkShortCutItem15.Size = new System.Drawing.Size(258, 16);
            this.cbkShortCutItem15.TabIndex = 20;
            this.cbkShortCutItem15.Text = "查询没有内容返回时，不提示\"没有XXX数据\"";
            this.cbkShortCutItem15.UseVisualStyleBackColor = true;
            // 
            // cboPoint
            // 
            this.cboPoint.FormattingEnabled = true;
            this.cboPoint.Items.AddRange(new object[] {
            "商品代码",
            "买卖",
            "订转",
            "价格",
            "数量"});
            this.cboPoint.Location = new System.Drawing.Point(476, 56);
            this.cboPoint.Name = "cboPoint";
            this.cboPoint.Size = new System.Drawing.Size(121, 20);
            this.cboPoint.TabIndex = 19;
            // 
            // cbkShortCutItem14
            // 
            this.cbkShortCutItem14.AutoSize = true;
            this.cbkShortCutItem14.Location = new System.Drawing.Point(326, 58);
            this.cbkShortCutItem14.Name = "cbkShortCutItem14";
            this.cbkShortCutItem14.Size = new System.Drawing.Size(144, 16);
            this.cbkShortCutItem14.TabIndex = 18;
            this.cbkShortCutItem14.Text = "委托完成之后光标转至";
            this.cbkShortCutItem14.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem13
            // 
            this.cbkShortCutItem13.AutoSize = true;
            this.cbkShortCutItem13.Location = new System.Drawing.Point(16, 322);
            this.cbkShortCutItem13.Name = "cbkShortCutItem13";
            this.cbkShortCutItem13.Size = new System.Drawing.Size(156, 16);
            this.cbkShortCutItem13.TabIndex = 17;
            this.cbkShortCutItem13.Text = "委托时禁止选择买卖类型";
            this.cbkShortCutItem13.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem12
            // 
            this.cbkShortCutItem12.AutoSize = true;
            this.cbkShortCutItem12.Location = new System.Drawing.Point(16, 300);
            this.cbkShortCutItem12.Name = "cbkShortCutItem12";
            this.cbkShortCutItem12.Size = new System.Drawing.Size(240, 16);
            this.cbkShortCutItem12.TabIndex = 16;
            this.cbkShortCutItem12.Text = "点击行情盘口(小行情)自动填写委托价格";
            this.cbkShortCutItem12.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem11
            // 
            this.cbkShortCutItem11.AutoSize = true;
            this.cbkShortCutItem11.Location = new System.Drawing.Point(16, 278);
            this.cbkShortCutItem11.Name = "cbkShortCutItem11";
            this.cbkShortCutItem11.Size = new System.Drawing.Size(216, 16);
            this.cbkShortCutItem11.TabIndex = 15;
            this.cbkShortCutItem11.Text = "批量撤单完成之后自动打开工作日志";
            this.cbkShortCutItem11.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem10
            // 
            this.cbkShortCutItem10.AutoSize = true;
            this.cbkShortCutItem10.Location = new System.Drawing.Point(16, 256);
            this.cbkShortCutItem10.Name = "cbkShortCutItem10";
            this.cbkShortCutItem10.Size = new System.Drawing.Size(156, 16);
            this.cbkShortCutItem10.TabIndex = 14;
            this.cbkShortCutItem10.Text = "撤单失败使用对话框提示";
            this.cbkShortCutItem10.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem9
            // 
            this.cbkShortCutItem9.AutoSize = true;
            this.cbkShortCutItem9.Location = new System.Drawing.Point(16, 234);
            this.cbkShortCutItem9.Name = "cbkShortCutItem9";
            this.cbkShortCutItem9.Size = new System.Drawing.Size(156, 16);
            this.cbkShortCutItem9.TabIndex = 13;
            this.cbkShortCutItem9.Text = "撤单成功使用对话框提示";
            this.cbkShortCutItem9.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem8
            // 
            this.cbkShortCutItem8.AutoSize = true;
            this.cbkShortCutItem8.Location = new System.Drawing.Point(16, 212);
            this.cbkShortCutItem8.Name = "cbkShortCutItem8";
            this.cbkShortCutItem8.Size = new System.Drawing.Size(156, 16);
            this.cbkShortCutItem8.TabIndex = 12;
            this.cbkShortCutItem8.Text = "撤单时需要两次确认提示";
            this.cbkShortCutItem8.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem7
            // 
            this.cbkShortCutItem7.AutoSize = true;
            this.cbkShortCutItem7.Location = new System.Drawing.Point(16, 190);
            this.cbkShortCutItem7.Name = "cbkShortCutItem7";
            this.cbkShortCutItem7.Size = new System.Drawing.Size(168, 16);
            this.cbkShortCutItem7.TabIndex = 11;
            this.cbkShortCutItem7.Text = "撤单时弹出提示确认对话框";
            this.cbkShortCutItem7.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem6
            // 
            this.cbkShortCutItem6.AutoSize = true;
            this.cbkShortCutItem6.Location = new System.Drawing.Point(16, 168);
            this.cbkShortCutItem6.Name = "cbkShortCutItem6";
            this.cbkShortCutItem6.Size = new System.Drawing.Size(216, 16);
            this.cbkShortCutItem6.TabIndex = 10;
            this.cbkShortCutItem6.Text = "批量委托完成之后自动打开工作日志";
            this.cbkShortCutItem6.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem5
            // 
            this.cbkShortCutItem5.AutoSize = true;
            this.cbkShortCutItem5.Location = new System.Drawing.Point(16, 146);
            this.cbkShortCutItem5.Name = "cbkShortCutItem5";
            this.cbkShortCutItem5.Size = new System.Drawing.Size(168, 16);
            this.cbkShortCutItem5.TabIndex = 9;
            this.cbkShortCutItem5.Text = "委托失败自动清除委托信息";
            this.cbkShortCutItem5.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem4
            // 
            this.cbkShortCutItem4.AutoSize = true;
            this.cbkShortCutItem4.Location = new System.Drawing.Point(16, 124);
            this.cbkShortCutItem4.Name = "cbkShortCutItem4";
            this.cbkShortCutItem4.Size = new System.Drawing.Size(156, 16);
            this.cbkShortCutItem4.TabIndex = 8;
            this.cbkShortCutItem4.Text = "委托失败使用对话框提示";
            this.cbkShortCutItem4.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem3
            // 
            this.cbkShortCutItem3.AutoSize = true;
            this.cbkShortCutItem3.Location = new System.Drawing.Point(16, 102);
            this.cbkShortCutItem3.Name = "cbkShortCutItem3";
            this.cbkShortCutItem3.Size = new System.Drawing.Size(156, 16);
            this.cbkShortCutItem3.TabIndex = 7;
            this.cbkShortCutItem3.Text = "委托成功使用对话框提示";
            this.cbkShortCutItem3.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem2
            // 
            this.cbkShortCutItem2.AutoSize = true;
            this.cbkShortCutItem2.Location = new System.Drawing.Point(16, 80);
            this.cbkShortCutItem2.Name = "cbkShortCutItem2";
            this.cbkShortCutItem2.Size = new System.Drawing.Size(168, 16);
            this.cbkShortCutItem2.TabIndex = 6;
            this.cbkShortCutItem2.Text = "委托成功自动清除委托信息";
            this.cbkShortCutItem2.UseVisualStyleBackColor = true;
            // 
            // cbkShortCutItem1
            // 
            this.cbkShortCutItem1.AutoSize = true;
            this.cbkShortCutItem1.Location = new System.Drawing.Point(16, 58);
            this.cbkShortCutItem1.Name = "cbkShortCutItem1";
            this.cbkShortCutItem1.Size = new System.Drawing.Size(168, 16);
            this.cbkShortCutItem1.TabIndex = 5;
            this.cbkShortCutItem1.Text = "委托时弹出提示确认对话框";
            this.cbkShortCutItem1.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 34);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(617, 12);
            this.label27.TabIndex = 4;
            this.label27.Text = "------------------------------------------------------------------------------------------------------";
            // 
            // rdobtnShortCutMyself
            // 
            this.rdobtnShortCutMyself.AutoSize = true;
            this.rdobtnShortCutMyself.Location = new System.Drawing.Point(258, 15);
            this.rdobtnShortCutMyself.Name = "rdobtnShortCutMyself";
            this.rdobtnShortCutMyself.Size = new System.Drawing.Size(59, 16);
            this.rdobtnShortCutMyself.TabIndex = 3;
            this.rdobtnShortCutMyself.Text = "自定义";
            this.rdobtnShortCutMyself.UseVisualStyleBackColor = true;
            // 
            // rdobtnShortCutFastest
            // 
            this.rdobtnShortCutFastest.AutoSize = true;
            this.rdobtnShortCutFastest.Location = new System.Drawing.Point(182, 15);
            this.rdobtnShortCutFastest.Name = "rdobtnShortCutFastest";
            this.rdobtnShortCutFastest.Size = new System.Drawing.Size(47, 16);
            this.rdobtnShortCutFastest.TabIndex = 2;
            this.rdobtnShortCutFastest.Text = "特快";
            this.rdobtnShortCutFastest.UseVisualStyleBackColor = true;
            // 
            // rdobtnShortCutFaster
            // 
            this.rdobtnShortCutFaster.AutoSize = true;
            this.rdobtnShortCutFaster.Location = new System.Drawing.Point(98, 15);
            this.rdobtnShortCutFaster.Name = "rdobtnShortCutFaster";
            this.rdobtnShortCutFaster.Size = new System.Drawing.Size(47, 16);
            this.rdobtnShortCutFaster.TabIndex = 1;
            this.rdobtnShortCutFaster.Text = "较快";
            this.rdobtnShortCutFaster.UseVisualStyleBackColor = true;
            // 
            // rdobtnShortCutCommon
            // 
            this.rdobtnShortCutCommon.AutoSize = true;
            this.rdobtnShortCutCommon.Checked = true;
            this.rdobtnShortCutCommon.Location = new System.Drawing.Point(16, 15);
            this.rdobtnShortCutCommon.Name = "rdobtnShortCutCommon";
            this.rdobtnShortCutCommon.Size = new System.Drawing.Size(47, 16);
            this.rdobtnShortCutCommon.TabIndex = 0;
            this.rdobtnShortCutCommon.TabStop = true;
            this.rdobtnShortCutCommon.Text = "普通";
            this.rdobtnShortCutCommon.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.btnPlayChangeSoundFile);
            this.tabPage5.Controls.Add(this.btnPlayWithDrawWrongSoundFile);
            this.tabPage5.Controls.Add(this.btnPlayWithDrawRightSoundFile);
            this.tabPage5.Controls.Add(this.btnPlayEntrustWrongSoundFile);
            this.tabPage5.Controls.Add(this.btnPlayEntrustRightSoundFile);
            this.tabPage5.Controls.Add(this.btnPlayWarmSoundFile);
            this.tabPage5.Controls.Add(this.btnPlayWrongSoundFile);
            this.tabPage5.Controls.Add(this.btnPlayRightSoundFile);
            this.tabPage5.Controls.Add(this.btnOpenChangeSoundFile);
            this.tabPage5.Controls.Add(this.btnOpenWithDrawWrongSoundFile);
            this.tabPage5.Controls.Add(this.btnOpenWithDrawRightSoundFile);
            this.tabPage5.Controls.Add(this.btnOpenEntrustWrongSoundFile);
            this.tabPage5.Controls.Add(this.btnOpenEntrustRightSoundFile);
            this.tabPage5.Controls.Add(this.btnOpenWarmSoundFile);
            this.tabPage5.Controls.Add(this.btnOpenWrongSoundFile);
            this.tabPage5.Controls.Add(this.btnOpenRightSoundFile);
            this.tabPage5.Controls.Add(this.groupBox2);
            this.tabPage5.Controls.Add(this.groupBox1);
            this.tabPage5.Controls.Add(this.txtChangeSoundFile);
            this.tabPage5.Controls.Add(this.txtWithDrawWrongSoundFile);
            this.tabPage5.Controls.Add(this.txtWithDrawRightSoundFile);
            this.tabPage5.Controls.Add(this.txtEntrustWrongSoundFile);
            this.tabPage5.Controls.Add(this.txtEntrustRightSoundFile);
            this.tabPage5.Controls.Add(this.txtWarmSoundFile);
            this.tabPage5.Controls.Add(this.txtWrongSoundFile);
            this.tabPage5.Controls.Add(this.txtRightSoundFile);
            this.tabPage5.Controls.Add(this.label38);
            this.tabPage5.Controls.Add(this.label37);
            this.tabPage5.Controls.Add(this.label36);
            this.tabPage5.Controls.Add(this.label35);
            this.tabPage5.Controls.Add(this.label34);
            this.tabPage5.Controls.Add(this.label33);
            this.tabPage5.Controls.Add(this.label32);
            this.tabPage5.Controls.Add(this.label31);
            this.tabPage5.Controls.Add(this.label30);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1090, 386);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "声音策略";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // btnPlayChangeSoundFile
            // 
            this.btnPlayChangeSoundFile.Location = new System.Drawing.Point(639, 354);
            this.btnPlayChangeSoundFile.Name = "btnPlayChangeSoundFile";
            this.btnPlayChangeSoundFile.Size = new System.Drawing.Size(39, 23);
            this.btnPlayChangeSoundFile.TabIndex = 40;
            this.btnPlayChangeSoundFile.Text = "播放";
            this.btnPlayChangeSoundFile.UseVisualStyleBackColor = true;
            // 
            // btnPlayWithDrawWrongSoundFile
            // 
            this.btnPlayWithDrawWrongSoundFile.Location = new System.Drawing.Point(639, 287);
            this.btnPlayWithDrawWrongSoundFile.Name = "btnPlayWithDrawWrongSoundFile";
            this.btnPlayWithDrawWrongSoundFile.Size = new System.Drawing.Size(39, 23);
            this.btnPlayWithDrawWrongSoundFile.TabIndex = 39;
            this.btnPlayWithDrawWrongSoundFile.Text = "播放";
            this.btnPlayWithDrawWrongSoundFile.UseVisualStyleBackColor = true;
            // 
            // btnPlayWithDrawRightSoundFile
            // 
            this.btnPlayWithDrawRightSoundFile.Location = new System.Drawing.Point(639, 264);
            this.btnPlayWithDrawRightSoundFile.Name = "btnPlayWithDrawRightSoundFile";
            this.btnPlayWithDrawRightSoundFile.Size = new System.Drawing.Size(39, 23);
            this.btnPlayWithDrawRightSoundFile.TabIndex = 38;
            this.btnPlayWithDrawRightSoundFile.Text = "播放";
            this.btnPlayWithDrawRightSoundFile.UseVisualStyleBackColor = true;
            this.btnPlayWithDrawRightSoundFile.Click += new System.EventHandler(this.btnPlayWithDrawRightSoundFile_Click);
            // 
            // btnPlayEntrustWrongSoundFile
            // 
            this.btnPlayEntrustWrongSoundFile.Location = new System.Drawing.Point(639, 241);
            this.btnPlayEntrustWrongSoundFile.Name = "btnPlayEntrustWrongSoundFile";
            this.btnPlayEntrustWrongSoundFile.Size = new System.Drawing.Size(39, 23);
            this.btnPlayEntrustWrongSoundFile.TabIndex = 37;
            this.btnPlayEntrustWrongSoundFile.Text = "播放";
            this.btnPlayEntrustWrongSoundFile.UseVisualStyleBackColor = true;
            this.btnPlayEntrustWrongSoundFile.Click += new System.EventHandler(this.btnPlayEntrustWrongSoundFile_Click);
            // 
            // btnPlayEntrustRightSoundFile
            // 
            this.btnPlayEntrustRightSoundFile.Location = new System.Drawing.Point(639, 218);
            this.btnPlayEntrustRightSoundFile.Name = "btnPlayEntrustRightSoundFile";
            this.btnPlayEntrustRightSoundFile.Size = new System.Drawing.Size(39, 23);
            this.btnPlayEntrustRightSoundFile.TabIndex = 36;
            this.btnPlayEntrustRightSoundFile.Text = "播放";
            this.btnPlayEntrustRightSoundFile.UseVisualStyleBackColor = true;
            this.btnPlayEntrustRightSoundFile.Click += new System.EventHandler(this.btnPlayEntrustRightSoundFile_Click);
            // 
            // btnPlayWarmSoundFile
            // 
            this.btnPlayWarmSoundFile.Location = new System.Drawing.Point(639, 331);
            this.btnPlayWarmSoundFile.Name = "btnPlayWarmSoundFile";
            this.btnPlayWarmSoundFile.Size = new System.Drawing.Size(39, 23);
            this.btnPlayWarmSoundFile.TabIndex = 35;
            this.btnPlayWarmSoundFile.Text = "播放";
            this.btnPlayWarmSoundFile.UseVisualStyleBackColor = true;
            // 
            // btnPlayWrongSoundFile
            // 
            this.btnPlayWrongSoundFile.Location = new System.Drawing.Point(639, 309);
            this.btnPlayWrongSoundFile.Name = "btnPlayWrongSoundFile";
            this.btnPlayWrongSoundFile.Size = new System.Drawing.Size(39, 23);
            this.btnPlayWrongSoundFile.TabIndex = 34;
            this.btnPlayWrongSoundFile.Text = "播放";
            this.btnPlayWrongSoundFile.UseVisualStyleBackColor = true;
            // 
            // btnPlayRightSoundFile
            // 
            this.btnPlayRightSoundFile.Location = new System.Drawing.Point(639, 195);
            this.btnPlayRightSoundFile.Name = "btnPlayRightSoundFile";
            this.btnPlayRightSoundFile.Size = new System.Drawing.Size(39, 23);
            this.btnPlayRightSoundFile.TabIndex = 33;
            this.btnPlayRightSoundFile.Text = "播放";
            this.btnPlayRightSoundFile.UseVisualStyleBackColor = true;
            this.btnPlayRightSoundFile.Click += new System.EventHandler(this.btnPlayRightSoundFile_Click);
            // 
            // btnOpenChangeSoundFile
            // 
            this.btnOpenChangeSoundFile.Location = new System.Drawing.Point(590, 354);
            this.btnOpenChangeSoundFile.Name = "btnOpenChangeSoundFile";
            this.btnOpenChangeSoundFile.Size = new System.Drawing.Size(43, 23);
            this.btnOpenChangeSoundFile.TabIndex = 32;
            this.btnOpenChangeSoundFile.Text = "打开";
            this.btnOpenChangeSoundFile.UseVisualStyleBackColor = true;
            // 
            // btnOpenWithDrawWrongSoundFile
            // 
            this.btnOpenWithDrawWrongSoundFile.Location = new System.Drawing.Point(590, 287);
            this.btnOpenWithDrawWrongSoundFile.Name = "btnOpenWithDrawWrongSoundFile";
            this.btnOpenWithDrawWrongSoundFile.Size = new System.Drawing.Size(43, 23);
            this.btnOpenWithDrawWrongSoundFile.TabIndex = 31;
            this.btnOpenWithDrawWrongSoundFile.Text = "打开";
            this.btnOpenWithDrawWrongSoundFile.UseVisualStyleBackColor = true;
            this.btnOpenWithDrawWrongSoundFile.Click += new System.EventHandler(this.btnOpenWithDrawWrongSoundFile_Click);
            // 
            // btnOpenWithDrawRightSoundFile
            // 
            this.btnOpenWithDrawRightSoundFile.Location = new System.Drawing.Point(590, 264);
            this.btnOpenWithDrawRightSoundFile.Name = "btnOpenWithDrawRightSoundFile";
            this.btnOpenWithDrawRightSoundFile.Size = new System.Drawing.Size(43, 23);
            this.btnOpenWithDrawRightSoundFile.TabIndex = 30;
            this.btnOpenWithDrawRightSoundFile.Text = "打开";
            this.btnOpenWithDrawRightSoundFile.UseVisualStyleBackColor = true;
            this.btnOpenWithDrawRightSoundFile.Click += new System.EventHandler(this.btnOpenWithDrawRightSoundFile_Click);
            // 
            // btnOpenEntrustWrongSoundFile
            // 
            this.btnOpenEntrustWrongSoundFile.Location = new System.Drawing.Point(590, 241);
            this.btnOpenEntrustWrongSoundFile.Name = "btnOpenEntrustWrongSoundFile";
            this.btnOpenEntrustWrongSoundFile.Size = new System.Drawing.Size(43, 23);
            this.btnOpenEntrustWrongSoundFile.TabIndex = 29;
            this.btnOpenEntrustWrongSoundFile.Text = "打开";
            this.btnOpenEntrustWrongSoundFile.UseVisualStyleBackColor = true;
            this.btnOpenEntrustWrongSoundFile.Click += new System.EventHandler(this.btnOpenEntrustWrongSoundFile_Click);
            // 
            // btnOpenEntrustRightSoundFile
            // 
            this.btnOpenEntrustRightSoundFile.Location = new System.Drawing.Point(590, 218);
            this.btnOpenEntrustRightSoundFile.Name = "btnOpenEntrustRightSoundFile";
            this.btnOpenEntrustRightSoundFile.Size = new System.Drawing.Size(43, 23);
            this.btnOpenEntrustRightSoundFile.TabIndex = 28;
            this.btnOpenEntrustRightSoundFile.Text = "打开";
            this.btnOpenEntrustRightSoundFile.UseVisualStyleBackColor = true;
            this.btnOpenEntrustRightSoundFile.Click += new System.EventHandler(this.btnOpenEntrustRightSoundFile_Click);
            // 
            // btnOpenWarmSoundFile
            // 
            this.btnOpenWarmSoundFile.Location = new System.Drawing.Point(590, 331);
            this.btnOpenWarmSoundFile.Name = "btnOpenWarmSoundFile";
            this.btnOpenWarmSoundFile.Size = new System.Drawing.Size(43, 23);
            this.btnOpenWarmSoundFile.TabIndex = 27;
            this.btnOpenWarmSoundFile.Text = "打开";
            this.btnOpenWarmSoundFile.UseVisualStyleBackColor = true;
            // 
            // btnOpenWrongSoundFile
            // 
            this.btnOpenWrongSoundFile.Location = new System.Drawing.Point(590, 309);
            this.btnOpenWrongSoundFile.Name = "btnOpenWrongSoundFile";
            this.btnOpenWrongSoundFile.Size = new System.Drawing.Size(43, 23);
            this.btnOpenWrongSoundFile.TabIndex = 26;
            this.btnOpenWrongSoundFile.Text = "打开";
            this.btnOpenWrongSoundFile.UseVisualStyleBackColor = true;
            // 
            // btnOpenRightSoundFile
            // 
            this.btnOpenRightSoundFile.Location = new System.Drawing.Point(590, 195);
            this.btnOpenRightSoundFile.Name = "btnOpenRightSoundFile";
            this.btnOpenRightSoundFile.Size = new System.Drawing.Size(43, 23);
            this.btnOpenRightSoundFile.TabIndex = 25;
            this.btnOpenRightSoundFile.Text = "打开";
            this.btnOpenRightSoundFile.UseVisualStyleBackColor = true;
            this.btnOpenRightSoundFile.Click += new System.EventHandler(this.button9_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdobtnSoundSource2);
            this.groupBox2.Controls.Add(this.rdobtnSoundSource1);
            this.groupBox2.Location = new System.Drawing.Point(19, 76);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(539, 64);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "声音来源";
            // 
            // rdobtnSoundSource2
            // 
            this.rdobtnSoundSource2.AutoSize = true;
            this.rdobtnSoundSource2.Location = new System.Drawing.Point(231, 37);
            this.rdobtnSoundSource2.Name = "rdobtnSoundSource2";
            this.rdobtnSoundSource2.Size = new System.Drawing.Size(59, 16);
            this.rdobtnSoundSource2.TabIndex = 24;
            this.rdobtnSoundSource2.Text = "PC喇叭";
            this.rdobtnSoundSource2.UseVisualStyleBackColor = true;
            // 
            // rdobtnSoundSource1
            // 
            this.rdobtnSoundSource1.AutoSize = true;
            this.rdobtnSoundSource1.Location = new System.Drawing.Point(25, 37);
            this.rdobtnSoundSource1.Name = "rdobtnSoundSource1";
            this.rdobtnSoundSource1.Size = new System.Drawing.Size(83, 16);
            this.rdobtnSoundSource1.TabIndex = 24;
            this.rdobtnSoundSource1.TabStop = true;
            this.rdobtnSoundSource1.Text = "多媒体音箱";
            this.rdobtnSoundSource1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdobtnSoundSwitch2);
            this.groupBox1.Controls.Add(this.rdobtnSoundSwitch1);
            this.groupBox1.Location = new System.Drawing.Point(19, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(539, 64);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "声音开关";
            // 
            // rdobtnSoundSwitch2
            // 
            this.rdobtnSoundSwitch2.AutoSize = true;
            this.rdobtnSoundSwitch2.Location = new System.Drawing.Point(231, 37);
            this.rdobtnSoundSwitch2.Name = "rdobtnSoundSwitch2";
            this.rdobtnSoundSwitch2.Size = new System.Drawing.Size(47, 16);
            this.rdobtnSoundSwitch2.TabIndex = 24;
            this.rdobtnSoundSwitch2.Text = "关闭";
            this.rdobtnSoundSwitch2.UseVisualStyleBackColor = true;
            // 
            // rdobtnSoundSwitch1
            // 
            this.rdobtnSoundSwitch1.AutoSize = true;
            this.rdobtnSoundSwitch1.Location = new System.Drawing.Point(25, 37);
            this.rdobtnSoundSwitch1.Name = "rdobtnSoundSwitch1";
            this.rdobtnSoundSwitch1.Size = new System.Drawing.Size(47, 16);
            this.rdobtnSoundSwitch1.TabIndex = 24;
            this.rdobtnSoundSwitch1.TabStop = true;
            this.rdobtnSoundSwitch1.Text = "打开";
            this.rdobtnSoundSwitch1.UseVisualStyleBackColor = true;
            // 
            // txtChangeSoundFile
            // 
            this.txtChangeSoundFile.Location = new System.Drawing.Point(187, 356);
            this.txtChangeSoundFile.Name = "txtChangeSoundFile";
            this.txtChangeSoundFile.Size = new System.Drawing.Size(397, 21);
            this.txtChangeSoundFile.TabIndex = 22;
            // 
            // txtWithDrawWrongSoundFile
            // 
            this.txtWithDrawWrongSoundFile.Location = new System.Drawing.Point(187, 287);
            this.txtWithDrawWrongSoundFile.Name = "txtWithDrawWrongSoundFile";
            this.txtWithDrawWrongSoundFile.Size = new System.Drawing.Size(397, 21);
            this.txtWithDrawWrongSoundFile.TabIndex = 21;
            // 
            // txtWithDrawRightSoundFile
            // 
            this.txtWithDrawRightSoundFile.Location = new System.Drawing.Point(187, 266);
            this.txtWithDrawRightSoundFile.Name = "txtWithDrawRightSoundFile";
            this.txtWithDrawRightSoundFile.Size = new System.Drawing.Size(397, 21);
            this.txtWithDrawRightSoundFile.TabIndex = 20;
            // 
            // txtEntrustWrongSoundFile
            // 
            this.txtEntrustWrongSoundFile.Location = new System.Drawing.Point(187, 243);
            this.txtEntrustWrongSoundFile.Name = "txtEntrustWrongSoundFile";
            this.txtEntrustWrongSoundFile.Size = new System.Drawing.Size(397, 21);
            this.txtEntrustWrongSoundFile.TabIndex = 19;
            // 
            // txtEntrustRightSoundFile
            // 
            this.txtEntrustRightSoundFile.Location = new System.Drawing.Point(187, 220);
            this.txtEntrustRightSoundFile.Name = "txtEntrustRightSoundFile";
            this.txtEntrustRightSoundFile.Size = new System.Drawing.Size(397, 21);
            this.txtEntrustRightSoundFile.TabIndex = 18;
            // 
            // txtWarmSoundFile
            // 
            this.txtWarmSoundFile.Location = new System.Drawing.Point(187, 333);
            this.txtWarmSoundFile.Name = "txtWarmSoundFile";
            this.txtWarmSoundFile.Size = new System.Drawing.Size(397, 21);
            this.txtWarmSoundFile.TabIndex = 17;
            // 
            // txtWrongSoundFile
            // 
            this.txtWrongSoundFile.Location = new System.Drawing.Point(187, 311);
            this.txtWrongSoundFile.Name = "txtWrongSoundFile";
            this.txtWrongSoundFile.Size = new System.Drawing.Size(397, 21);
            this.txtWrongSoundFile.TabIndex = 16;
            // 
            // txtRightSoundFile
            // 
            this.txtRightSoundFile.Location = new System.Drawing.Point(187, 197);
            this.txtRightSoundFile.Name = "txtRightSoundFile";
            this.txtRightSoundFile.Size = new System.Drawing.Size(397, 21);
            this.txtRightSoundFile.TabIndex = 15;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(42, 359);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 12);
            this.label38.TabIndex = 14;
            this.label38.Text = "数据变化提示声音";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(42, 290);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(101, 12);
            this.label37.TabIndex = 13;
            this.label37.Text = "撤单失败提示声音";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(42, 269);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(101, 12);
            this.label36.TabIndex = 12;
            this.label36.Text = "撤单成功提示声音";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(42, 246);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(137, 12);
            this.label35.TabIndex = 11;
            this.label35.Text = "委托与撤单失败提示声音";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(42, 223);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(101, 12);
            this.label34.TabIndex = 10;
            this.label34.Text = "委托成功提示声音";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(42, 336);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 9;
            this.label33.Text = "警告提示声音";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(42, 314);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 12);
            this.label32.TabIndex = 8;
            this.label32.Text = "错误提示声音";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(42, 200);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(77, 12);
            this.label31.TabIndex = 7;
            this.label31.Text = "成交提示声音";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(17, 160);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(521, 12);
            this.label30.TabIndex = 6;
            this.label30.Text = "声音配置------------------------------------------------------------------------------";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.dgvSetShortcut);
            this.tabPage7.Controls.Add(this.btnDelShortcut);
            this.tabPage7.Controls.Add(this.btnSetShortcut);
            this.tabPage7.Controls.Add(this.label40);
            this.tabPage7.Controls.Add(this.txtSetShortcut);
            this.tabPage7.Controls.Add(this.label39);
            this.tabPage7.Controls.Add(this.dgvShortcutSource);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1090, 386);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "品种快捷键";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // dgvSetShortcut
            // 
            this.dgvSetShortcut.AllowUserToAddRows = false;
            this.dgvSetShortcut.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSetShortcut.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSetShortcut.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSetShortcut.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSetShortcut.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSetShortcut.Location = new System.Drawing.Point(24, 212);
            this.dgvSetShortcut.MultiSelect = false;
            this.dgvSetShortcut.Name = "dgvSetShortcut";
            this.dgvSetShortcut.ReadOnly = true;
            this.dgvSetShortcut.RowHeadersVisible = false;
            this.dgvSetShortcut.RowTemplate.Height = 23;
            this.dgvSetShortcut.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSetShortcut.Size = new System.Drawing.Size(603, 150);
            this.dgvSetShortcut.TabIndex = 7;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "品种代码";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "快捷键";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 500;
            // 
            // btnDelShortcut
            // 
            this.btnDelShortcut.Location = new System.Drawing.Point(475, 183);
            this.btnDelShortcut.Name = "btnDelShortcut";
            this.btnDelShortcut.Size = new System.Drawing.Size(52, 23);
            this.btnDelShortcut.TabIndex = 6;
            this.btnDelShortcut.Text = "删除";
            this.btnDelShortcut.UseVisualStyleBackColor = true;
            this.btnDelShortcut.Click += new System.EventHandler(this.button8_Click);
            // 
            // btnSetShortcut
            // 
            this.btnSetShortcut.Location = new System.Drawing.Point(417, 183);
            this.btnSetShortcut.Name = "btnSetShortcut";
            this.btnSetShortcut.Size = new System.Drawing.Size(52, 23);
            this.btnSetShortcut.TabIndex = 5;
            this.btnSetShortcut.Text = "设置";
            this.btnSetShortcut.UseVisualStyleBackColor = true;
            this.btnSetShortcut.Click += new System.EventHandler(this.button7_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Red;
            this.label40.Location = new System.Drawing.Point(156, 188);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(173, 12);
            this.label40.TabIndex = 4;
            this.label40.Text = "(只能定义字母或数字 0-9 A-Z)";
            // 
            // txtSetShortcut
            // 
            this.txtSetShortcut.Location = new System.Drawing.Point(91, 185);
            this.txtSetShortcut.Name = "txtSetShortcut";
            this.txtSetShortcut.Size = new System.Drawing.Size(59, 21);
            this.txtSetShortcut.TabIndex = 3;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(44, 188);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 2;
            this.label39.Text = "快捷键";
            // 
            // dgvShortcutSource
            // 
            this.dgvShortcutSource.AllowUserToAddRows = false;
            this.dgvShortcutSource.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShortcutSource.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShortcutSource.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvShortcutSource.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShortcutSource.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvShortcutSource.Location = new System.Drawing.Point(24, 26);
            this.dgvShortcutSource.MultiSelect = false;
            this.dgvShortcutSource.Name = "dgvShortcutSource";
            this.dgvShortcutSource.ReadOnly = true;
            this.dgvShortcutSource.RowHeadersVisible = false;
            this.dgvShortcutSource.RowTemplate.Height = 23;
            this.dgvShortcutSource.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvShortcutSource.Size = new System.Drawing.Size(603, 150);
            this.dgvShortcutSource.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "品种代码";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "品种名称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 500;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(30, 430);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(173, 12);
            this.label41.TabIndex = 8;
            this.label41.Text = "红色字体配置选项建议不要修改";
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button2.Location = new System.Drawing.Point(892, 425);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "应用";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button1.Location = new System.Drawing.Point(760, 425);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "全部应用";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // SetParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label41);
            this.Name = "SetParam";
            this.Size = new System.Drawing.Size(1104, 461);
            this.Load += new System.EventHandler(this.SetParam_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetShortcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShortcutSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TextBox txtSellUnit;
        private System.Windows.Forms.CheckBox cbkSellUnitLimit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtBuyUnit;
        private System.Windows.Forms.CheckBox ckbBuyUnitLimit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtNumMax;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox ckbNumLimit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSellLimit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBuyLimit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ckbPriceLimit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox ckbCommonSurface;
        private System.Windows.Forms.TextBox txtAutoSearch;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox cboOpenAutoSearch;
        private System.Windows.Forms.CheckBox cboShowSearchTogether;
        private System.Windows.Forms.CheckBox cboShowSearchToolbar;
        private System.Windows.Forms.CheckBox cboAutoSavePerpay;
        private System.Windows.Forms.CheckBox cboAutoSaveConditionPay;
        private System.Windows.Forms.CheckBox cboOrderTogetherfresh;
        private System.Windows.Forms.CheckBox cboFastEntrust;
        private System.Windows.Forms.CheckBox cboOrderFresh;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtFreshTime;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbkEntrustType;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox ckbSystemReport;
        private System.Windows.Forms.CheckBox cbkUncloseSearch;
        private System.Windows.Forms.CheckBox ckbEntrustSearch;
        private System.Windows.Forms.CheckBox cbkCloseSearch;
        private System.Windows.Forms.CheckBox cbkOrderSearch;
        private System.Windows.Forms.CheckBox cbkCloseTogetherSearch;
        private System.Windows.Forms.CheckBox cbkOrderTogetherSearch;
        private System.Windows.Forms.CheckBox cbkProfitAndLossSearch;
        private System.Windows.Forms.RadioButton rdobtnBuyEntrust1;
        private System.Windows.Forms.RadioButton rdobtnBuyEntrust2;
        private System.Windows.Forms.RadioButton rdobtnBuyEntrust3;
        private System.Windows.Forms.TextBox txtFixedBuynum;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RadioButton rdobtnBuyEntrust4;
        private System.Windows.Forms.TextBox txtFixedMoney;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RadioButton rdobtnSellEntrust1;
        private System.Windows.Forms.RadioButton rdobtnSellEntrust2;
        private System.Windows.Forms.RadioButton rdobtnSellEntrust3;
        private System.Windows.Forms.TextBox txtFixedSellNum;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.RadioButton rdobtnShortCutCommon;
        private System.Windows.Forms.RadioButton rdobtnShortCutFaster;
        private System.Windows.Forms.RadioButton rdobtnShortCutFastest;
        private System.Windows.Forms.RadioButton rdobtnShortCutMyself;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox cbkShortCutItem1;
        private System.Windows.Forms.CheckBox cbkShortCutItem2;
        private System.Windows.Forms.CheckBox cbkShortCutItem3;
        private System.Windows.Forms.CheckBox cbkShortCutItem4;
        private System.Windows.Forms.CheckBox cbkShortCutItem5;
        private System.Windows.Forms.CheckBox cbkShortCutItem6;
        private System.Windows.Forms.CheckBox cbkShortCutItem7;
        private System.Windows.Forms.CheckBox cbkShortCutItem8;
        private System.Windows.Forms.CheckBox cbkShortCutItem9;
        private System.Windows.Forms.CheckBox cbkShortCutItem10;
        private System.Windows.Forms.CheckBox cbkShortCutItem11;
        private System.Windows.Forms.CheckBox cbkShortCutItem12;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.CheckBox cbkShortCutItem13;
        private System.Windows.Forms.CheckBox cbkShortCutItem14;
        private System.Windows.Forms.ComboBox cboPoint;
        private System.Windows.Forms.CheckBox cbkShortCutItem15;
        private System.Windows.Forms.CheckBox cbkShortCutItem16;
        private System.Windows.Forms.CheckBox cbkShortCutItem17;
        private System.Windows.Forms.CheckBox cbkShortCutItem18;
        private System.Windows.Forms.CheckBox cbkShortCutItem19;
        private System.Windows.Forms.CheckBox cbkShortCutItem20;
        private System.Windows.Forms.CheckBox cbkShortCutItem21;
        private System.Windows.Forms.CheckBox cbkShortCutItem22;
        private System.Windows.Forms.CheckBox cbkShortCutItem23;
        private System.Windows.Forms.CheckBox cbkShortCutItem24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtWrongSoundFile;
        private System.Windows.Forms.TextBox txtRightSoundFile;
        private System.Windows.Forms.TextBox txtEntrustWrongSoundFile;
        private System.Windows.Forms.TextBox txtEntrustRightSoundFile;
        private System.Windows.Forms.TextBox txtWarmSoundFile;
        private System.Windows.Forms.TextBox txtWithDrawRightSoundFile;
        private System.Windows.Forms.TextBox txtWithDrawWrongSoundFile;
        private System.Windows.Forms.TextBox txtChangeSoundFile;
        private System.Windows.Forms.DataGridView dgvShortcutSource;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtSetShortcut;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button btnSetShortcut;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Button btnDelShortcut;
        private System.Windows.Forms.DataGridView dgvSetShortcut;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdobtnSoundSwitch1;
        private System.Windows.Forms.RadioButton rdobtnSoundSwitch2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdobtnSoundSource2;
        private System.Windows.Forms.RadioButton rdobtnSoundSource1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnOpenRightSoundFile;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnOpenWrongSoundFile;
        private System.Windows.Forms.Button btnOpenWarmSoundFile;
        private System.Windows.Forms.Button btnOpenEntrustRightSoundFile;
        private System.Windows.Forms.Button btnOpenEntrustWrongSoundFile;
        private System.Windows.Forms.Button btnOpenWithDrawRightSoundFile;
        private System.Windows.Forms.Button btnOpenWithDrawWrongSoundFile;
        private System.Windows.Forms.Button btnOpenChangeSoundFile;
        private System.Windows.Forms.Button btnPlayRightSoundFile;
        private System.Windows.Forms.Button btnPlayWrongSoundFile;
        private System.Windows.Forms.Button btnPlayWarmSoundFile;
        private System.Windows.Forms.Button btnPlayEntrustRightSoundFile;
        private System.Windows.Forms.Button btnPlayEntrustWrongSoundFile;
        private System.Windows.Forms.Button btnPlayWithDrawRightSoundFile;
        private System.Windows.Forms.Button btnPlayWithDrawWrongSoundFile;
        private System.Windows.Forms.Button btnPlayChangeSoundFile;
        private System.Windows.Forms.CheckBox cbkRemoveSearch;
        private System.Windows.Forms.CheckBox cbkMoneySearch;
    }
}
