namespace demo
{
    partial class CommonEntrust1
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommonEntrust1));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtorderLog = new System.Windows.Forms.TextBox();
            this.txtfeedback = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.unclosedSearch1 = new demo.UnclosedSearch();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.entrustSearch1 = new demo.EntrustSearch();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.closeSearch1 = new demo.CloseSearch();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.withdrawnSearch1 = new demo.WithdrawnSearch();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.orderSearch1 = new demo.OrderSearch();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dealTogether1 = new demo.DealTogether();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.orderTogether1 = new demo.OrderTogether();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.profitAndLossSearch1 = new demo.ProfitAndLossSearch();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.moneySearch1 = new demo.MoneySearch();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panellockprice = new System.Windows.Forms.Panel();
            this.lblpointlockprice5 = new System.Windows.Forms.Label();
            this.lblpointlockprice4 = new System.Windows.Forms.Label();
            this.lblpointlockprice3 = new System.Windows.Forms.Label();
            this.lblpointlockprice2 = new System.Windows.Forms.Label();
            this.lblpointlockprice1 = new System.Windows.Forms.Label();
            this.lblpointnolock = new System.Windows.Forms.Label();
            this.lbllockprice5 = new System.Windows.Forms.Label();
            this.lbllockprice4 = new System.Windows.Forms.Label();
            this.lbllockprice3 = new System.Windows.Forms.Label();
            this.lbllockprice2 = new System.Windows.Forms.Label();
            this.lbllockprice1 = new System.Windows.Forms.Label();
            this.lblnolock = new System.Windows.Forms.Label();
            this.cboAssuranceType = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.nudorderCount = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.piclock = new System.Windows.Forms.PictureBox();
            this.btnOrder = new System.Windows.Forms.Button();
            this.nudorderPrice = new System.Windows.Forms.NumericUpDown();
            this.button2 = new System.Windows.Forms.Button();
            this.lblPriceType = new System.Windows.Forms.Label();
            this.cboorderType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbotradeType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboscode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbltransferDisplayCount = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lbldisplayCount = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblsellTransferCount = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblbuyTransferCount = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblshouldSellCount = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblshouldBuyCount = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblMinPrice = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblMaxPrice = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblscodes = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblbuy1Count = new System.Windows.Forms.Label();
            this.plblbuy6price = new Misarel.PIP.PriceLabel();
            this.lblweibi = new System.Windows.Forms.Label();
            this.lblbuy6Count = new System.Windows.Forms.Label();
            this.lblSell3Count = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblsell2Count = new System.Windows.Forms.Label();
            this.plblUpDown = new Misarel.PIP.PriceLabel();
            this.lblsell1Count = new System.Windows.Forms.Label();
            this.plblNewPrice = new Misarel.PIP.PriceLabel();
            this.lblbuy2Count = new System.Windows.Forms.Label();
            this.plblbuy3price = new Misarel.PIP.PriceLabel();
            this.lblbuy3Count = new System.Windows.Forms.Label();
            this.plblbuy2price = new Misarel.PIP.PriceLabel();
            this.plblbuy1price = new Misarel.PIP.PriceLabel();
            this.palsell3 = new System.Windows.Forms.Panel();
            this.plblsell1price = new Misarel.PIP.PriceLabel();
            this.palsell2 = new System.Windows.Forms.Panel();
            this.plblsell2price = new Misarel.PIP.PriceLabel();
            this.palsell1 = new System.Windows.Forms.Panel();
            this.plblsell3price = new Misarel.PIP.PriceLabel();
            this.palbuy1 = new System.Windows.Forms.Panel();
            this.palbuy2 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.lblscodeName = new System.Windows.Forms.Label();
            this.palbuy3 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.lbldownPrice = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.lblliangcha = new System.Windows.Forms.Label();
            this.lblupPrice = new System.Windows.Forms.Label();
            this.lblsell1text = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.lblsell2text = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.lblsell3text = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.lblbuy1text = new System.Windows.Forms.Label();
            this.lblbuy3text = new System.Windows.Forms.Label();
            this.lblbuy2text = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.lblscode = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panellockprice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piclock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderPrice)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.palbuy2.SuspendLayout();
            this.palbuy3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel3);
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel8);
            this.splitContainer1.Size = new System.Drawing.Size(1200, 461);
            this.splitContainer1.SplitterDistance = 947;
            this.splitContainer1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.tabControl1);
            this.panel3.Location = new System.Drawing.Point(0, 44);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(951, 430);
            this.panel3.TabIndex = 6;
            // 
            // tabControl1
            // 
            this.tabControl1.AllowDrop = true;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(952, 414);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabStop = false;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtorderLog);
            this.tabPage1.Controls.Add(this.txtfeedback);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(944, 388);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "系统回报";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtorderLog
            // 
            this.txtorderLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtorderLog.Location = new System.Drawing.Point(3, 187);
            this.txtorderLog.Multiline = true;
            this.txtorderLog.Name = "txtorderLog";
            this.txtorderLog.ReadOnly = true;
            this.txtorderLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtorderLog.Size = new System.Drawing.Size(938, 198);
            this.txtorderLog.TabIndex = 1;
            // 
            // txtfeedback
            // 
            this.txtfeedback.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtfeedback.Location = new System.Drawing.Point(3, 3);
            this.txtfeedback.Multiline = true;
            this.txtfeedback.Name = "txtfeedback";
            this.txtfeedback.ReadOnly = true;
            this.txtfeedback.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtfeedback.Size = new System.Drawing.Size(938, 184);
            this.txtfeedback.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.unclosedSearch1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(944, 388);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "未成交";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // unclosedSearch1
            // 
            this.unclosedSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.unclosedSearch1.Location = new System.Drawing.Point(3, 3);
            this.unclosedSearch1.Name = "unclosedSearch1";
            this.unclosedSearch1.Size = new System.Drawing.Size(938, 382);
            this.unclosedSearch1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.entrustSearch1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(944, 388);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "委托查询";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // entrustSearch1
            // 
            this.entrustSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entrustSearch1.Location = new System.Drawing.Point(3, 3);
            this.entrustSearch1.Name = "entrustSearch1";
            this.entrustSearch1.Size = new System.Drawing.Size(938, 382);
            this.entrustSearch1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.closeSearch1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(944, 388);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "查成交";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // closeSearch1
            // 
            this.closeSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.closeSearch1.Location = new System.Drawing.Point(3, 3);
            this.closeSearch1.mainForm3 = null;
            this.closeSearch1.Name = "closeSearch1";
            this.closeSearch1.Size = new System.Drawing.Size(938, 382);
            this.closeSearch1.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.withdrawnSearch1);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(944, 388);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "查撤单";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // withdrawnSearch1
            // 
            this.withdrawnSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.withdrawnSearch1.Location = new System.Drawing.Point(0, 0);
            this.withdrawnSearch1.Name = "withdrawnSearch1";
            this.withdrawnSearch1.Size = new System.Drawing.Size(944, 388);
            this.withdrawnSearch1.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.orderSearch1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(944, 388);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "查订货";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // orderSearch1
            // 
            this.orderSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderSearch1.Location = new System.Drawing.Point(3, 3);
            this.orderSearch1.Name = "orderSearch1";
            this.orderSearch1.Size = new System.Drawing.Size(938, 382);
            this.orderSearch1.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dealTogether1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(944, 388);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "成交汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // dealTogether1
            // 
            this.dealTogether1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dealTogether1.Location = new System.Drawing.Point(3, 3);
            this.dealTogether1.Name = "dealTogether1";
            this.dealTogether1.Size = new System.Drawing.Size(938, 382);
            this.dealTogether1.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.orderTogether1);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(944, 388);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "订货汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // orderTogether1
            // 
            this.orderTogether1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderTogether1.Location = new System.Drawing.Point(3, 3);
            this.orderTogether1.Name = "orderTogether1";
            this.orderTogether1.Size = new System.Drawing.Size(938, 382);
            this.orderTogether1.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.profitAndLossSearch1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(944, 388);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "转让盈亏查询";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // profitAndLossSearch1
            // 
            this.profitAndLossSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.profitAndLossSearch1.Location = new System.Drawing.Point(3, 3);
            this.profitAndLossSearch1.Name = "profitAndLossSearch1";
            this.profitAndLossSearch1.Size = new System.Drawing.Size(938, 382);
            this.profitAndLossSearch1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.moneySearch1);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(944, 388);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "资金查询";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // moneySearch1
            // 
            this.moneySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moneySearch1.Location = new System.Drawing.Point(3, 3);
            this.moneySearch1.Name = "moneySearch1";
            this.moneySearch1.Size = new System.Drawing.Size(938, 382);
            this.moneySearch1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.panellockprice);
            this.panel2.Controls.Add(this.cboAssuranceType);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.nudorderCount);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.piclock);
            this.panel2.Controls.Add(this.btnOrder);
            this.panel2.Controls.Add(this.nudorderPrice);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.lblPriceType);
            this.panel2.Controls.Add(this.cboorderType);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.cbotradeType);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.cboscode);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(0, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(915, 26);
            this.panel2.TabIndex = 2;
            // 
            // panellockprice
            // 
            this.panellockprice.BackColor = System.Drawing.SystemColors.Control;
            this.panellockprice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panellockprice.Controls.Add(this.lblpointlockprice5);
            this.panellockprice.Controls.Add(this.lblpointlockprice4);
            this.panellockprice.Controls.Add(this.lblpointlockprice3);
            this.panellockprice.Controls.Add(this.lblpointlockprice2);
            this.panellockprice.Controls.Add(this.lblpointlockprice1);
            this.panellockprice.Controls.Add(this.lblpointnolock);
            this.panellockprice.Controls.Add(this.lbllockprice5);
            this.panellockprice.Controls.Add(this.lbllockprice4);
            this.panellockprice.Controls.Add(this.lbllockprice3);
            this.panellockprice.Controls.Add(this.lbllockprice2);
            this.panellockprice.Controls.Add(this.lbllockprice1);
            this.panellockprice.Controls.Add(this.lblnolock);
            this.panellockprice.Location = new System.Drawing.Point(460, 0);
            this.panellockprice.Name = "panellockprice";
            this.panellockprice.Size = new System.Drawing.Size(452, 19);
            this.panellockprice.TabIndex = 2;
            this.panellockprice.Visible = false;
            // 
            // lblpointlockprice5
            // 
            this.lblpointlockprice5.AutoSize = true;
            this.lblpointlockprice5.Location = new System.Drawing.Point(338, 4);
            this.lblpointlockprice5.Name = "lblpointlockprice5";
            this.lblpointlockprice5.Size = new System.Drawing.Size(17, 12);
            this.lblpointlockprice5.TabIndex = 11;
            this.lblpointlockprice5.Text = "●";
            this.lblpointlockprice5.Visible = false;
            // 
            // lblpointlockprice4
            // 
            this.lblpointlockprice4.AutoSize = true;
            this.lblpointlockprice4.Location = new System.Drawing.Point(271, 4);
            this.lblpointlockprice4.Name = "lblpointlockprice4";
            this.lblpointlockprice4.Size = new System.Drawing.Size(17, 12);
            this.lblpointlockprice4.TabIndex = 10;
            this.lblpointlockprice4.Text = "●";
            this.lblpointlockprice4.Visible = false;
            // 
            // lblpointlockprice3
            // 
            this.lblpointlockprice3.AutoSize = true;
            this.lblpointlockprice3.Location = new System.Drawing.Point(202, 4);
            this.lblpointlockprice3.Name = "lblpointlockprice3";
            this.lblpointlockprice3.Size = new System.Drawing.Size(17, 12);
            this.lblpointlockprice3.TabIndex = 9;
            this.lblpointlockprice3.Text = "●";
            this.lblpointlockprice3.Visible = false;
            // 
            // lblpointlockprice2
            // 
            this.lblpointlockprice2.AutoSize = true;
            this.lblpointlockprice2.Location = new System.Drawing.Point(135, 4);
            this.lblpointlockprice2.Name = "lblpointlockprice2";
            this.lblpointlockprice2.Size = new System.Drawing.Size(17, 12);
            this.lblpointlockprice2.TabIndex = 8;
            this.lblpointlockprice2.Text = "●";
            this.lblpointlockprice2.Visible = false;
            // 
            // lblpointlockprice1
            // 
            this.lblpointlockprice1.AutoSize = true;
            this.lblpointlockprice1.Location = new System.Drawing.Point(67, 4);
            this.lblpointlockprice1.Name = "lblpointlockprice1";
            this.lblpointlockprice1.Size = new System.Drawing.Size(17, 12);
            this.lblpointlockprice1.TabIndex = 7;
            this.lblpointlockprice1.Text = "●";
            this.lblpointlockprice1.Visible = false;
            // 
            // lblpointnolock
            // 
            this.lblpointnolock.AutoSize = true;
            this.lblpointnolock.Location = new System.Drawing.Point(4, 4);
            this.lblpointnolock.Name = "lblpointnolock";
            this.lblpointnolock.Size = new System.Drawing.Size(17, 12);
            this.lblpointnolock.TabIndex = 6;
            this.lblpointnolock.Text = "●";
            // 
            // lbllockprice5
            // 
            this.lbllockprice5.AutoSize = true;
            this.lbllockprice5.Location = new System.Drawing.Point(357, 3);
            this.lbllockprice5.Name = "lbllockprice5";
            this.lbllockprice5.Size = new System.Drawing.Size(47, 12);
            this.lbllockprice5.TabIndex = 5;
            this.lbllockprice5.Text = "锁定5价";
            this.lbllockprice5.Click += new System.EventHandler(this.lbllockprice5_Click);
            // 
            // lbllockprice4
            // 
            this.lbllockprice4.AutoSize = true;
            this.lbllockprice4.Location = new System.Drawing.Point(285, 3);
            this.lbllockprice4.Name = "lbllockprice4";
            this.lbllockprice4.Size = new System.Drawing.Size(47, 12);
            this.lbllockprice4.TabIndex = 4;
            this.lbllockprice4.Text = "锁定4价";
            this.lbllockprice4.Click += new System.EventHandler(this.lbllockprice4_Click);
            // 
            // lbllockprice3
            // 
            this.lbllockprice3.AutoSize = true;
            this.lbllockprice3.Location = new System.Drawing.Point(218, 3);
            this.lbllockprice3.Name = "lbllockprice3";
            this.lbllockprice3.Size = new System.Drawing.Size(47, 12);
            this.lbllockprice3.TabIndex = 3;
            this.lbllockprice3.Text = "锁定3价";
            this.lbllockprice3.Click += new System.EventHandler(this.lbllockprice3_Click);
            // 
            // lbllockprice2
            // 
            this.lbllockprice2.AutoSize = true;
            this.lbllockprice2.Location = new System.Drawing.Point(149, 3);
            this.lbllockprice2.Name = "lbllockprice2";
            this.lbllockprice2.Size = new System.Drawing.Size(47, 12);
            this.lbllockprice2.TabIndex = 2;
            this.lbllockprice2.Text = "锁定2价";
            this.lbllockprice2.Click += new System.EventHandler(this.lbllockprice2_Click);
            // 
            // lbllockprice1
            // 
            this.lbllockprice1.AutoSize = true;
            this.lbllockprice1.Location = new System.Drawing.Point(82, 3);
            this.lbllockprice1.Name = "lbllockprice1";
            this.lbllockprice1.Size = new System.Drawing.Size(47, 12);
            this.lbllockprice1.TabIndex = 1;
            this.lbllockprice1.Text = "锁定1价";
            this.lbllockprice1.Click += new System.EventHandler(this.lbllockprice1_Click);
            // 
            // lblnolock
            // 
            this.lblnolock.AutoSize = true;
            this.lblnolock.Location = new System.Drawing.Point(20, 3);
            this.lblnolock.Name = "lblnolock";
            this.lblnolock.Size = new System.Drawing.Size(41, 12);
            this.lblnolock.TabIndex = 0;
            this.lblnolock.Text = "不锁定";
            this.lblnolock.Click += new System.EventHandler(this.lblnolock_Click);
            // 
            // cboAssuranceType
            // 
            this.cboAssuranceType.BackColor = System.Drawing.Color.White;
            this.cboAssuranceType.Dock = System.Windows.Forms.DockStyle.Left;
            this.cboAssuranceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAssuranceType.FormattingEnabled = true;
            this.cboAssuranceType.Items.AddRange(new object[] {
            "0.保证金"});
            this.cboAssuranceType.Location = new System.Drawing.Point(598, 0);
            this.cboAssuranceType.Name = "cboAssuranceType";
            this.cboAssuranceType.Size = new System.Drawing.Size(73, 20);
            this.cboAssuranceType.TabIndex = 5;
            this.cboAssuranceType.Enter += new System.EventHandler(this.cboscode_Enter);
            this.cboAssuranceType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboAssuranceType_KeyDown);
            this.cboAssuranceType.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Left;
            this.label7.Font = new System.Drawing.Font("宋体", 11.5F);
            this.label7.Location = new System.Drawing.Point(556, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 26);
            this.label7.TabIndex = 15;
            this.label7.Text = "担保";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudorderCount
            // 
            this.nudorderCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.nudorderCount.Location = new System.Drawing.Point(502, 0);
            this.nudorderCount.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudorderCount.Name = "nudorderCount";
            this.nudorderCount.Size = new System.Drawing.Size(54, 21);
            this.nudorderCount.TabIndex = 4;
            this.nudorderCount.Enter += new System.EventHandler(this.cboscode_Enter);
            this.nudorderCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudorderCount_KeyDown);
            this.nudorderCount.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Left;
            this.label6.Font = new System.Drawing.Font("宋体", 11.5F);
            this.label6.Location = new System.Drawing.Point(460, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 26);
            this.label6.TabIndex = 13;
            this.label6.Text = "数量";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // piclock
            // 
            this.piclock.Dock = System.Windows.Forms.DockStyle.Left;
            this.piclock.Image = ((System.Drawing.Image)(resources.GetObject("piclock.Image")));
            this.piclock.Location = new System.Drawing.Point(447, 0);
            this.piclock.Name = "piclock";
            this.piclock.Size = new System.Drawing.Size(13, 26);
            this.piclock.TabIndex = 3;
            this.piclock.TabStop = false;
            this.piclock.Click += new System.EventHandler(this.piclock_Click);
            // 
            // btnOrder
            // 
            this.btnOrder.Location = new System.Drawing.Point(674, 0);
            this.btnOrder.Name = "btnOrder";
            this.btnOrder.Size = new System.Drawing.Size(38, 23);
            this.btnOrder.TabIndex = 6;
            this.btnOrder.Text = "确认";
            this.btnOrder.UseVisualStyleBackColor = true;
            this.btnOrder.Click += new System.EventHandler(this.btnOrder_Click);
            this.btnOrder.Enter += new System.EventHandler(this.cboscode_Enter);
            this.btnOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOrder_KeyDown);
            this.btnOrder.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // nudorderPrice
            // 
            this.nudorderPrice.DecimalPlaces = 2;
            this.nudorderPrice.Dock = System.Windows.Forms.DockStyle.Left;
            this.nudorderPrice.Location = new System.Drawing.Point(363, 0);
            this.nudorderPrice.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudorderPrice.Name = "nudorderPrice";
            this.nudorderPrice.Size = new System.Drawing.Size(84, 21);
            this.nudorderPrice.TabIndex = 3;
            this.nudorderPrice.Enter += new System.EventHandler(this.cboscode_Enter);
            this.nudorderPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudorderPrice_KeyDown);
            this.nudorderPrice.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(717, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(38, 23);
            this.button2.TabIndex = 11;
            this.button2.TabStop = false;
            this.button2.Text = "重填";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // lblPriceType
            // 
            this.lblPriceType.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPriceType.Font = new System.Drawing.Font("宋体", 11.5F);
            this.lblPriceType.Location = new System.Drawing.Point(321, 0);
            this.lblPriceType.Name = "lblPriceType";
            this.lblPriceType.Size = new System.Drawing.Size(42, 26);
            this.lblPriceType.TabIndex = 7;
            this.lblPriceType.Text = "价格";
            this.lblPriceType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboorderType
            // 
            this.cboorderType.BackColor = System.Drawing.Color.White;
            this.cboorderType.Dock = System.Windows.Forms.DockStyle.Left;
            this.cboorderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboorderType.FormattingEnabled = true;
            this.cboorderType.Items.AddRange(new object[] {
            "0.订立",
            "1.转让",
            "2.转今"});
            this.cboorderType.Location = new System.Drawing.Point(256, 0);
            this.cboorderType.Name = "cboorderType";
            this.cboorderType.Size = new System.Drawing.Size(65, 20);
            this.cboorderType.TabIndex = 2;
            this.cboorderType.Enter += new System.EventHandler(this.cboscode_Enter);
            this.cboorderType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboorderType_KeyDown);
            this.cboorderType.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Left;
            this.label4.Font = new System.Drawing.Font("宋体", 11.5F);
            this.label4.Location = new System.Drawing.Point(214, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 26);
            this.label4.TabIndex = 5;
            this.label4.Text = "订转";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbotradeType
            // 
            this.cbotradeType.BackColor = System.Drawing.Color.White;
            this.cbotradeType.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbotradeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbotradeType.FormattingEnabled = true;
            this.cbotradeType.Items.AddRange(new object[] {
            "0.买入",
            "1.卖出"});
            this.cbotradeType.Location = new System.Drawing.Point(149, 0);
            this.cbotradeType.Name = "cbotradeType";
            this.cbotradeType.Size = new System.Drawing.Size(65, 20);
            this.cbotradeType.TabIndex = 1;
            this.cbotradeType.SelectedIndexChanged += new System.EventHandler(this.cbotradeType_SelectedIndexChanged);
            this.cbotradeType.Enter += new System.EventHandler(this.cboscode_Enter);
            this.cbotradeType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbotradeType_KeyDown);
            this.cbotradeType.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Font = new System.Drawing.Font("宋体", 11.5F);
            this.label3.Location = new System.Drawing.Point(107, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 26);
            this.label3.TabIndex = 3;
            this.label3.Text = "买卖";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboscode
            // 
            this.cboscode.BackColor = System.Drawing.Color.White;
            this.cboscode.Dock = System.Windows.Forms.DockStyle.Left;
            this.cboscode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboscode.FormattingEnabled = true;
            this.cboscode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cboscode.Location = new System.Drawing.Point(42, 0);
            this.cboscode.Name = "cboscode";
            this.cboscode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cboscode.Size = new System.Drawing.Size(65, 20);
            this.cboscode.TabIndex = 0;
            this.cboscode.SelectedValueChanged += new System.EventHandler(this.cboscode_SelectedValueChanged);
            this.cboscode.Enter += new System.EventHandler(this.cboscode_Enter);
            this.cboscode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboscode_KeyDown);
            this.cboscode.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Font = new System.Drawing.Font("宋体", 11.5F);
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 26);
            this.label2.TabIndex = 2;
            this.label2.Text = "商品";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.lbltransferDisplayCount);
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.lbldisplayCount);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.lblsellTransferCount);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.lblbuyTransferCount);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.lblshouldSellCount);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.lblshouldBuyCount);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.lblMinPrice);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.lblMaxPrice);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.lblscodes);
            this.panel1.Controls.Add(this.lblTime);
            this.panel1.Controls.Add(this.button9);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 21);
            this.panel1.TabIndex = 1;
            // 
            // lbltransferDisplayCount
            // 
            this.lbltransferDisplayCount.AutoSize = true;
            this.lbltransferDisplayCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbltransferDisplayCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbltransferDisplayCount.ForeColor = System.Drawing.Color.Green;
            this.lbltransferDisplayCount.Location = new System.Drawing.Point(651, 0);
            this.lbltransferDisplayCount.Name = "lbltransferDisplayCount";
            this.lbltransferDisplayCount.Size = new System.Drawing.Size(15, 14);
            this.lbltransferDisplayCount.TabIndex = 31;
            this.lbltransferDisplayCount.Text = "0";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Dock = System.Windows.Forms.DockStyle.Left;
            this.label40.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(574, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 14);
            this.label40.TabIndex = 30;
            this.label40.Text = "可转抵免量";
            // 
            // lbldisplayCount
            // 
            this.lbldisplayCount.AutoSize = true;
            this.lbldisplayCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbldisplayCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbldisplayCount.ForeColor = System.Drawing.Color.Green;
            this.lbldisplayCount.Location = new System.Drawing.Point(559, 0);
            this.lbldisplayCount.Name = "lbldisplayCount";
            this.lbldisplayCount.Size = new System.Drawing.Size(15, 14);
            this.lbldisplayCount.TabIndex = 29;
            this.lbldisplayCount.Text = "0";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Dock = System.Windows.Forms.DockStyle.Left;
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(482, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 14);
            this.label38.TabIndex = 28;
            this.label38.Text = "可用抵免量";
            // 
            // lblsellTransferCount
            // 
            this.lblsellTransferCount.AutoSize = true;
            this.lblsellTransferCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblsellTransferCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblsellTransferCount.ForeColor = System.Drawing.Color.Red;
            this.lblsellTransferCount.Location = new System.Drawing.Point(467, 0);
            this.lblsellTransferCount.Name = "lblsellTransferCount";
            this.lblsellTransferCount.Size = new System.Drawing.Size(15, 14);
            this.lblsellTransferCount.TabIndex = 27;
            this.lblsellTransferCount.Text = "0";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Dock = System.Windows.Forms.DockStyle.Left;
            this.label36.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(418, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 14);
            this.label36.TabIndex = 26;
            this.label36.Text = "卖可转";
            // 
            // lblbuyTransferCount
            // 
            this.lblbuyTransferCount.AutoSize = true;
            this.lblbuyTransferCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblbuyTransferCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuyTransferCount.ForeColor = System.Drawing.Color.Green;
            this.lblbuyTransferCount.Location = new System.Drawing.Point(403, 0);
            this.lblbuyTransferCount.Name = "lblbuyTransferCount";
            this.lblbuyTransferCount.Size = new System.Drawing.Size(15, 14);
            this.lblbuyTransferCount.TabIndex = 25;
            this.lblbuyTransferCount.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Dock = System.Windows.Forms.DockStyle.Left;
            this.label34.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(354, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 14);
            this.label34.TabIndex = 24;
            this.label34.Text = "买可转";
            // 
            // lblshouldSellCount
            // 
            this.lblshouldSellCount.AutoSize = true;
            this.lblshouldSellCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblshouldSellCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblshouldSellCount.ForeColor = System.Drawing.Color.Green;
            this.lblshouldSellCount.Location = new System.Drawing.Point(339, 0);
            this.lblshouldSellCount.Name = "lblshouldSellCount";
            this.lblshouldSellCount.Size = new System.Drawing.Size(15, 14);
            this.lblshouldSellCount.TabIndex = 23;
            this.lblshouldSellCount.Text = "0";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Left;
            this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(304, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(35, 14);
            this.label30.TabIndex = 22;
            this.label30.Text = "可卖";
            // 
            // lblshouldBuyCount
            // 
            this.lblshouldBuyCount.AutoSize = true;
            this.lblshouldBuyCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblshouldBuyCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblshouldBuyCount.ForeColor = System.Drawing.Color.Red;
            this.lblshouldBuyCount.Location = new System.Drawing.Point(289, 0);
            this.lblshouldBuyCount.Name = "lblshouldBuyCount";
            this.lblshouldBuyCount.Size = new System.Drawing.Size(15, 14);
            this.lblshouldBuyCount.TabIndex = 21;
            this.lblshouldBuyCount.Text = "0";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Dock = System.Windows.Forms.DockStyle.Left;
            this.label33.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(254, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 14);
            this.label33.TabIndex = 20;
            this.label33.Text = "可买";
            // 
            // lblMinPrice
            // 
            this.lblMinPrice.AutoSize = true;
            this.lblMinPrice.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMinPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMinPrice.ForeColor = System.Drawing.Color.Green;
            this.lblMinPrice.Location = new System.Drawing.Point(215, 0);
            this.lblMinPrice.Name = "lblMinPrice";
            this.lblMinPrice.Size = new System.Drawing.Size(39, 14);
            this.lblMinPrice.TabIndex = 19;
            this.lblMinPrice.Text = "0.00";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Left;
            this.label31.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(180, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 14);
            this.label31.TabIndex = 18;
            this.label31.Text = "跌停";
            // 
            // lblMaxPrice
            // 
            this.lblMaxPrice.AutoSize = true;
            this.lblMaxPrice.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMaxPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMaxPrice.ForeColor = System.Drawing.Color.Red;
            this.lblMaxPrice.Location = new System.Drawing.Point(141, 0);
            this.lblMaxPrice.Name = "lblMaxPrice";
            this.lblMaxPrice.Size = new System.Drawing.Size(39, 14);
            this.lblMaxPrice.TabIndex = 17;
            this.lblMaxPrice.Text = "0.00";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Left;
            this.label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(106, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 14);
            this.label29.TabIndex = 16;
            this.label29.Text = "涨停";
            // 
            // lblscodes
            // 
            this.lblscodes.AutoSize = true;
            this.lblscodes.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblscodes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblscodes.Location = new System.Drawing.Point(106, 0);
            this.lblscodes.Name = "lblscodes";
            this.lblscodes.Size = new System.Drawing.Size(0, 14);
            this.lblscodes.TabIndex = 15;
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTime.Location = new System.Drawing.Point(35, 0);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(71, 14);
            this.lblTime.TabIndex = 14;
            this.lblTime.Text = "00:00:00";
            // 
            // button9
            // 
            this.button9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button9.Location = new System.Drawing.Point(916, 0);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(26, 21);
            this.button9.TabIndex = 13;
            this.button9.Text = ">>";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "应答";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.groupBox1);
            this.panel8.Controls.Add(this.button10);
            this.panel8.Controls.Add(this.lblscode);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(249, 461);
            this.panel8.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lblbuy1Count);
            this.groupBox1.Controls.Add(this.plblbuy6price);
            this.groupBox1.Controls.Add(this.lblweibi);
            this.groupBox1.Controls.Add(this.lblbuy6Count);
            this.groupBox1.Controls.Add(this.lblSell3Count);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lblsell2Count);
            this.groupBox1.Controls.Add(this.plblUpDown);
            this.groupBox1.Controls.Add(this.lblsell1Count);
            this.groupBox1.Controls.Add(this.plblNewPrice);
            this.groupBox1.Controls.Add(this.lblbuy2Count);
            this.groupBox1.Controls.Add(this.plblbuy3price);
            this.groupBox1.Controls.Add(this.lblbuy3Count);
            this.groupBox1.Controls.Add(this.plblbuy2price);
            this.groupBox1.Controls.Add(this.plblbuy1price);
            this.groupBox1.Controls.Add(this.palsell3);
            this.groupBox1.Controls.Add(this.plblsell1price);
            this.groupBox1.Controls.Add(this.palsell2);
            this.groupBox1.Controls.Add(this.plblsell2price);
            this.groupBox1.Controls.Add(this.palsell1);
            this.groupBox1.Controls.Add(this.plblsell3price);
            this.groupBox1.Controls.Add(this.palbuy1);
            this.groupBox1.Controls.Add(this.palbuy2);
            this.groupBox1.Controls.Add(this.lblscodeName);
            this.groupBox1.Controls.Add(this.palbuy3);
            this.groupBox1.Controls.Add(this.label88);
            this.groupBox1.Controls.Add(this.lbldownPrice);
            this.groupBox1.Controls.Add(this.label90);
            this.groupBox1.Controls.Add(this.label116);
            this.groupBox1.Controls.Add(this.lblliangcha);
            this.groupBox1.Controls.Add(this.lblupPrice);
            this.groupBox1.Controls.Add(this.lblsell1text);
            this.groupBox1.Controls.Add(this.label114);
            this.groupBox1.Controls.Add(this.lblsell2text);
            this.groupBox1.Controls.Add(this.label112);
            this.groupBox1.Controls.Add(this.lblsell3text);
            this.groupBox1.Controls.Add(this.label110);
            this.groupBox1.Controls.Add(this.lblbuy1text);
            this.groupBox1.Controls.Add(this.lblbuy3text);
            this.groupBox1.Controls.Add(this.lblbuy2text);
            this.groupBox1.Location = new System.Drawing.Point(8, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(229, 395);
            this.groupBox1.TabIndex = 150;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "委托队列";
            // 
            // lblbuy1Count
            // 
            this.lblbuy1Count.BackColor = System.Drawing.Color.Transparent;
            this.lblbuy1Count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuy1Count.Location = new System.Drawing.Point(109, 187);
            this.lblbuy1Count.Name = "lblbuy1Count";
            this.lblbuy1Count.Size = new System.Drawing.Size(45, 17);
            this.lblbuy1Count.TabIndex = 19;
            this.lblbuy1Count.Text = "0";
            this.lblbuy1Count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // plblbuy6price
            // 
            this.plblbuy6price.AutoSize = true;
            this.plblbuy6price.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblbuy6price.Location = new System.Drawing.Point(50, 161);
            this.plblbuy6price.Name = "plblbuy6price";
            this.plblbuy6price.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy6price.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy6price.Size = new System.Drawing.Size(21, 17);
            this.plblbuy6price.TabIndex = 149;
            this.plblbuy6price.Text = "—";
            // 
            // lblweibi
            // 
            this.lblweibi.AutoSize = true;
            this.lblweibi.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblweibi.Location = new System.Drawing.Point(50, 59);
            this.lblweibi.Name = "lblweibi";
            this.lblweibi.Size = new System.Drawing.Size(39, 14);
            this.lblweibi.TabIndex = 1;
            this.lblweibi.Text = "0.00";
            // 
            // lblbuy6Count
            // 
            this.lblbuy6Count.BackColor = System.Drawing.Color.Transparent;
            this.lblbuy6Count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuy6Count.Location = new System.Drawing.Point(109, 160);
            this.lblbuy6Count.Name = "lblbuy6Count";
            this.lblbuy6Count.Size = new System.Drawing.Size(45, 17);
            this.lblbuy6Count.TabIndex = 148;
            this.lblbuy6Count.Text = "0";
            this.lblbuy6Count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSell3Count
            // 
            this.lblSell3Count.BackColor = System.Drawing.Color.Transparent;
            this.lblSell3Count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSell3Count.Location = new System.Drawing.Point(109, 94);
            this.lblSell3Count.Name = "lblSell3Count";
            this.lblSell3Count.Size = new System.Drawing.Size(45, 17);
            this.lblSell3Count.TabIndex = 10;
            this.lblSell3Count.Text = "0";
            this.lblSell3Count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(12, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 17);
            this.label5.TabIndex = 147;
            this.label5.Text = "现价";
            // 
            // lblsell2Count
            // 
            this.lblsell2Count.BackColor = System.Drawing.Color.Transparent;
            this.lblsell2Count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblsell2Count.Location = new System.Drawing.Point(109, 113);
            this.lblsell2Count.Name = "lblsell2Count";
            this.lblsell2Count.Size = new System.Drawing.Size(45, 17);
            this.lblsell2Count.TabIndex = 11;
            this.lblsell2Count.Text = "0";
            this.lblsell2Count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // plblUpDown
            // 
            this.plblUpDown.AutoSize = true;
            this.plblUpDown.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblUpDown.Location = new System.Drawing.Point(162, 261);
            this.plblUpDown.Name = "plblUpDown";
            this.plblUpDown.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblUpDown.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblUpDown.Size = new System.Drawing.Size(21, 17);
            this.plblUpDown.TabIndex = 66;
            this.plblUpDown.Text = "—";
            // 
            // lblsell1Count
            // 
            this.lblsell1Count.BackColor = System.Drawing.Color.Transparent;
            this.lblsell1Count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblsell1Count.Location = new System.Drawing.Point(109, 132);
            this.lblsell1Count.Name = "lblsell1Count";
            this.lblsell1Count.Size = new System.Drawing.Size(45, 17);
            this.lblsell1Count.TabIndex = 12;
            this.lblsell1Count.Text = "0";
            this.lblsell1Count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // plblNewPrice
            // 
            this.plblNewPrice.AutoSize = true;
            this.plblNewPrice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblNewPrice.Location = new System.Drawing.Point(50, 261);
            this.plblNewPrice.Name = "plblNewPrice";
            this.plblNewPrice.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblNewPrice.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblNewPrice.Size = new System.Drawing.Size(21, 17);
            this.plblNewPrice.TabIndex = 65;
            this.plblNewPrice.Text = "—";
            // 
            // lblbuy2Count
            // 
            this.lblbuy2Count.BackColor = System.Drawing.Color.Transparent;
            this.lblbuy2Count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuy2Count.Location = new System.Drawing.Point(109, 207);
            this.lblbuy2Count.Name = "lblbuy2Count";
            this.lblbuy2Count.Size = new System.Drawing.Size(45, 17);
            this.lblbuy2Count.TabIndex = 20;
            this.lblbuy2Count.Text = "0";
            this.lblbuy2Count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // plblbuy3price
            // 
            this.plblbuy3price.AutoSize = true;
            this.plblbuy3price.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblbuy3price.Location = new System.Drawing.Point(50, 226);
            this.plblbuy3price.Name = "plblbuy3price";
            this.plblbuy3price.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy3price.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy3price.Size = new System.Drawing.Size(21, 17);
            this.plblbuy3price.TabIndex = 62;
            this.plblbuy3price.Text = "—";
            // 
            // lblbuy3Count
            // 
            this.lblbuy3Count.BackColor = System.Drawing.Color.Transparent;
            this.lblbuy3Count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuy3Count.Location = new System.Drawing.Point(109, 226);
            this.lblbuy3Count.Name = "lblbuy3Count";
            this.lblbuy3Count.Size = new System.Drawing.Size(45, 17);
            this.lblbuy3Count.TabIndex = 21;
            this.lblbuy3Count.Text = "0";
            this.lblbuy3Count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // plblbuy2price
            // 
            this.plblbuy2price.AutoSize = true;
            this.plblbuy2price.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblbuy2price.Location = new System.Drawing.Point(50, 207);
            this.plblbuy2price.Name = "plblbuy2price";
            this.plblbuy2price.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy2price.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy2price.Size = new System.Drawing.Size(21, 17);
            this.plblbuy2price.TabIndex = 61;
            this.plblbuy2price.Text = "—";
            // 
            // plblbuy1price
            // 
            this.plblbuy1price.AutoSize = true;
            this.plblbuy1price.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblbuy1price.Location = new System.Drawing.Point(50, 187);
            this.plblbuy1price.Name = "plblbuy1price";
            this.plblbuy1price.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy1price.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy1price.Size = new System.Drawing.Size(21, 17);
            this.plblbuy1price.TabIndex = 60;
            this.plblbuy1price.Text = "—";
            // 
            // palsell3
            // 
            this.palsell3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.palsell3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.palsell3.Location = new System.Drawing.Point(157, 95);
            this.palsell3.Name = "palsell3";
            this.palsell3.Size = new System.Drawing.Size(47, 15);
            this.palsell3.TabIndex = 46;
            // 
            // plblsell1price
            // 
            this.plblsell1price.AutoSize = true;
            this.plblsell1price.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblsell1price.Location = new System.Drawing.Point(50, 132);
            this.plblsell1price.Name = "plblsell1price";
            this.plblsell1price.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblsell1price.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblsell1price.Size = new System.Drawing.Size(21, 17);
            this.plblsell1price.TabIndex = 59;
            this.plblsell1price.Text = "—";
            // 
            // palsell2
            // 
            this.palsell2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.palsell2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.palsell2.Location = new System.Drawing.Point(157, 114);
            this.palsell2.Name = "palsell2";
            this.palsell2.Size = new System.Drawing.Size(47, 15);
            this.palsell2.TabIndex = 47;
            // 
            // plblsell2price
            // 
            this.plblsell2price.AutoSize = true;
            this.plblsell2price.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblsell2price.Location = new System.Drawing.Point(50, 113);
            this.plblsell2price.Name = "plblsell2price";
            this.plblsell2price.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblsell2price.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblsell2price.Size = new System.Drawing.Size(21, 17);
            this.plblsell2price.TabIndex = 58;
            this.plblsell2price.Text = "—";
            // 
            // palsell1
            // 
            this.palsell1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.palsell1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.palsell1.Location = new System.Drawing.Point(157, 133);
            this.palsell1.Name = "palsell1";
            this.palsell1.Size = new System.Drawing.Size(47, 15);
            this.palsell1.TabIndex = 48;
            // 
            // plblsell3price
            // 
            this.plblsell3price.AutoSize = true;
            this.plblsell3price.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.plblsell3price.Location = new System.Drawing.Point(50, 94);
            this.plblsell3price.Name = "plblsell3price";
            this.plblsell3price.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblsell3price.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblsell3price.Size = new System.Drawing.Size(21, 17);
            this.plblsell3price.TabIndex = 57;
            this.plblsell3price.Text = "—";
            // 
            // palbuy1
            // 
            this.palbuy1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.palbuy1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.palbuy1.Location = new System.Drawing.Point(157, 188);
            this.palbuy1.Name = "palbuy1";
            this.palbuy1.Size = new System.Drawing.Size(47, 15);
            this.palbuy1.TabIndex = 49;
            // 
            // palbuy2
            // 
            this.palbuy2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.palbuy2.Controls.Add(this.panel18);
            this.palbuy2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.palbuy2.Location = new System.Drawing.Point(157, 207);
            this.palbuy2.Name = "palbuy2";
            this.palbuy2.Size = new System.Drawing.Size(47, 15);
            this.palbuy2.TabIndex = 50;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.panel18.Location = new System.Drawing.Point(0, 16);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(47, 14);
            this.panel18.TabIndex = 51;
            // 
            // lblscodeName
            // 
            this.lblscodeName.AutoSize = true;
            this.lblscodeName.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblscodeName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblscodeName.Location = new System.Drawing.Point(79, 20);
            this.lblscodeName.Name = "lblscodeName";
            this.lblscodeName.Size = new System.Drawing.Size(0, 19);
            this.lblscodeName.TabIndex = 43;
            // 
            // palbuy3
            // 
            this.palbuy3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.palbuy3.Controls.Add(this.panel20);
            this.palbuy3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.palbuy3.Location = new System.Drawing.Point(157, 226);
            this.palbuy3.Name = "palbuy3";
            this.palbuy3.Size = new System.Drawing.Size(47, 15);
            this.palbuy3.TabIndex = 52;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.panel20.Location = new System.Drawing.Point(0, 16);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(47, 14);
            this.panel20.TabIndex = 51;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label88.Location = new System.Drawing.Point(12, 59);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(37, 14);
            this.label88.TabIndex = 0;
            this.label88.Text = "委比";
            // 
            // lbldownPrice
            // 
            this.lbldownPrice.AutoSize = true;
            this.lbldownPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbldownPrice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbldownPrice.Location = new System.Drawing.Point(162, 281);
            this.lbldownPrice.Name = "lbldownPrice";
            this.lbldownPrice.Size = new System.Drawing.Size(39, 14);
            this.lbldownPrice.TabIndex = 29;
            this.lbldownPrice.Text = "0.00";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Location = new System.Drawing.Point(131, 59);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(37, 14);
            this.label90.TabIndex = 2;
            this.label90.Text = "量差";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label116.Location = new System.Drawing.Point(125, 281);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(37, 14);
            this.label116.TabIndex = 28;
            this.label116.Text = "跌停";
            // 
            // lblliangcha
            // 
            this.lblliangcha.AutoSize = true;
            this.lblliangcha.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblliangcha.Location = new System.Drawing.Point(165, 59);
            this.lblliangcha.Name = "lblliangcha";
            this.lblliangcha.Size = new System.Drawing.Size(39, 14);
            this.lblliangcha.TabIndex = 3;
            this.lblliangcha.Text = "0.00";
            // 
            // lblupPrice
            // 
            this.lblupPrice.AutoSize = true;
            this.lblupPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblupPrice.ForeColor = System.Drawing.Color.Red;
            this.lblupPrice.Location = new System.Drawing.Point(50, 281);
            this.lblupPrice.Name = "lblupPrice";
            this.lblupPrice.Size = new System.Drawing.Size(39, 14);
            this.lblupPrice.TabIndex = 27;
            this.lblupPrice.Text = "0.00";
            // 
            // lblsell1text
            // 
            this.lblsell1text.AutoSize = true;
            this.lblsell1text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblsell1text.Location = new System.Drawing.Point(12, 132);
            this.lblsell1text.Name = "lblsell1text";
            this.lblsell1text.Size = new System.Drawing.Size(32, 17);
            this.lblsell1text.TabIndex = 4;
            this.lblsell1text.Text = "卖①";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label114.ForeColor = System.Drawing.Color.Red;
            this.label114.Location = new System.Drawing.Point(12, 281);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(37, 14);
            this.label114.TabIndex = 26;
            this.label114.Text = "涨停";
            // 
            // lblsell2text
            // 
            this.lblsell2text.AutoSize = true;
            this.lblsell2text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblsell2text.Location = new System.Drawing.Point(12, 113);
            this.lblsell2text.Name = "lblsell2text";
            this.lblsell2text.Size = new System.Drawing.Size(32, 17);
            this.lblsell2text.TabIndex = 5;
            this.lblsell2text.Text = "卖②";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label112.Location = new System.Drawing.Point(125, 264);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(37, 14);
            this.label112.TabIndex = 24;
            this.label112.Text = "涨跌";
            // 
            // lblsell3text
            // 
            this.lblsell3text.AutoSize = true;
            this.lblsell3text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblsell3text.Location = new System.Drawing.Point(12, 94);
            this.lblsell3text.Name = "lblsell3text";
            this.lblsell3text.Size = new System.Drawing.Size(32, 17);
            this.lblsell3text.TabIndex = 6;
            this.lblsell3text.Text = "卖③";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.Location = new System.Drawing.Point(12, 264);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(37, 14);
            this.label110.TabIndex = 22;
            this.label110.Text = "最新";
            // 
            // lblbuy1text
            // 
            this.lblbuy1text.AutoSize = true;
            this.lblbuy1text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuy1text.Location = new System.Drawing.Point(12, 187);
            this.lblbuy1text.Name = "lblbuy1text";
            this.lblbuy1text.Size = new System.Drawing.Size(32, 17);
            this.lblbuy1text.TabIndex = 13;
            this.lblbuy1text.Text = "买①";
            // 
            // lblbuy3text
            // 
            this.lblbuy3text.AutoSize = true;
            this.lblbuy3text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuy3text.Location = new System.Drawing.Point(12, 225);
            this.lblbuy3text.Name = "lblbuy3text";
            this.lblbuy3text.Size = new System.Drawing.Size(32, 17);
            this.lblbuy3text.TabIndex = 15;
            this.lblbuy3text.Text = "买③";
            // 
            // lblbuy2text
            // 
            this.lblbuy2text.AutoSize = true;
            this.lblbuy2text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuy2text.Location = new System.Drawing.Point(12, 207);
            this.lblbuy2text.Name = "lblbuy2text";
            this.lblbuy2text.Size = new System.Drawing.Size(32, 17);
            this.lblbuy2text.TabIndex = 14;
            this.lblbuy2text.Text = "买②";
            // 
            // button10
            // 
            this.button10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.button10.Location = new System.Drawing.Point(9, 27);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(30, 20);
            this.button10.TabIndex = 14;
            this.button10.Text = ">>";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Visible = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // lblscode
            // 
            this.lblscode.AutoSize = true;
            this.lblscode.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblscode.ForeColor = System.Drawing.Color.Black;
            this.lblscode.Location = new System.Drawing.Point(14, 65);
            this.lblscode.Name = "lblscode";
            this.lblscode.Size = new System.Drawing.Size(0, 19);
            this.lblscode.TabIndex = 42;
            // 
            // CommonEntrust1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.splitContainer1);
            this.Name = "CommonEntrust1";
            this.Size = new System.Drawing.Size(1200, 461);
            this.Load += new System.EventHandler(this.CommonEntrust1_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panellockprice.ResumeLayout(false);
            this.panellockprice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piclock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderPrice)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.palbuy2.ResumeLayout(false);
            this.palbuy3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.NumericUpDown nudorderPrice;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnOrder;
        private System.Windows.Forms.Label lblPriceType;
        private System.Windows.Forms.ComboBox cboorderType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbotradeType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboscode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Button button9;
        public System.Windows.Forms.TextBox txtfeedback;
        public System.Windows.Forms.TextBox txtorderLog;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label lbldownPrice;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label lblupPrice;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label lblbuy3Count;
        private System.Windows.Forms.Label lblbuy2Count;
        private System.Windows.Forms.Label lblbuy1Count;
        private System.Windows.Forms.Label lblbuy3text;
        private System.Windows.Forms.Label lblbuy2text;
        private System.Windows.Forms.Label lblbuy1text;
        private System.Windows.Forms.Label lblsell1Count;
        private System.Windows.Forms.Label lblsell2Count;
        private System.Windows.Forms.Label lblSell3Count;
        private System.Windows.Forms.Label lblsell3text;
        private System.Windows.Forms.Label lblsell2text;
        private System.Windows.Forms.Label lblsell1text;
        private System.Windows.Forms.Label lblliangcha;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblweibi;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lblscodes;
        public Obdezo.PIP.Socket.CommunicationClient client;
        private System.Windows.Forms.Label lblscode;
        private Obdezo.PIP.Model.SelfStockPrice stockPrice;
        public System.Windows.Forms.DataGridView dgvMain;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMaxPrice;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblMinPrice;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblshouldBuyCount;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblshouldSellCount;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblbuyTransferCount;
        private System.Windows.Forms.Label lblsellTransferCount;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lbldisplayCount;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lbltransferDisplayCount;
        private System.Windows.Forms.Label lblscodeName;
        private System.Windows.Forms.Panel palsell3;
        private System.Windows.Forms.Panel palsell2;
        private System.Windows.Forms.Panel palsell1;
        private System.Windows.Forms.Panel palbuy1;
        private System.Windows.Forms.Panel palbuy3;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel palbuy2;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panellockprice;
        private System.Windows.Forms.PictureBox piclock;
        private System.Windows.Forms.Label lblnolock;
        private System.Windows.Forms.Label lbllockprice1;
        private System.Windows.Forms.Label lbllockprice2;
        private System.Windows.Forms.Label lbllockprice3;
        private System.Windows.Forms.Label lbllockprice4;
        private System.Windows.Forms.Label lbllockprice5;
        private System.Windows.Forms.Label lblpointlockprice2;
        private System.Windows.Forms.Label lblpointlockprice1;
        private System.Windows.Forms.Label lblpointnolock;
        private System.Windows.Forms.Label lblpointlockprice4;
        private System.Windows.Forms.Label lblpointlockprice3;
        private System.Windows.Forms.Label lblpointlockprice5;
        private demo.UnclosedSearch unclosedSearch1;
        private System.Windows.Forms.ComboBox cboAssuranceType;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nudorderCount;
        private System.Windows.Forms.Label label6;
        private demo.EntrustSearch entrustSearch1;
        private demo.CloseSearch closeSearch1;
        private demo.OrderSearch orderSearch1;
        private demo.DealTogether dealTogether1;
        private demo.OrderTogether orderTogether1;
        private demo.ProfitAndLossSearch profitAndLossSearch1;
        private demo.MoneySearch moneySearch1;
        private System.Drawing.Color orgBackColor;
        private Misarel.PIP.PriceLabel plblsell1price;
        private Misarel.PIP.PriceLabel plblsell2price;
        private Misarel.PIP.PriceLabel plblsell3price;
        private Misarel.PIP.PriceLabel plblbuy3price;
        private Misarel.PIP.PriceLabel plblbuy2price;
        private Misarel.PIP.PriceLabel plblbuy1price;
        private Misarel.PIP.PriceLabel plblNewPrice;
        private Misarel.PIP.PriceLabel plblUpDown;
        private System.Windows.Forms.TabPage tabPage10;
        private demo.WithdrawnSearch withdrawnSearch1;
        private Misarel.PIP.PriceLabel plblbuy6price;
        private System.Windows.Forms.Label lblbuy6Count;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;

        public static System.Windows.Forms.TabControl tab { 
            get => sharedTab; 
            set => sharedTab = value; 
        } 
        private static System.Windows.Forms.TabControl sharedTab;
    }
}
