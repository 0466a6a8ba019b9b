namespace demo
{
    partial class MainForm3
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuSetParam = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.menuQuickOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBank = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSign = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTransfer = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTransferHXB = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTransferHXBtwo = new System.Windows.Forms.ToolStripMenuItem();
            this.split = new System.Windows.Forms.SplitContainer();
            this.dgvMain = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMoney = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.split)).BeginInit();
            this.split.Panel1.SuspendLayout();
            this.split.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSetParam,
            this.menuReport,
            this.menuQuickOrder,
            this.menuBank});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1204, 25);
            this.menuStrip1.TabIndex = 2;
            // 
            // menuSetParam
            // 
            this.menuSetParam.Name = "menuSetParam";
            this.menuSetParam.Text = "系统设置";
            this.menuSetParam.Click += new System.EventHandler(this.menuSetParam_Click);
            // 
            // menuReport
            // 
            this.menuReport.Name = "menuReport";
            this.menuReport.Text = "日报";
            this.menuReport.Click += new System.EventHandler(this.menuReport_Click);
            // 
            // menuQuickOrder
            // 
            this.menuQuickOrder.Name = "menuQuickOrder";
            this.menuQuickOrder.Text = "快速下单";
            this.menuQuickOrder.Click += new System.EventHandler(this.menuQuickOrder_Click);
            // 
            // menuBank
            // 
            this.menuBank.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSign,
            this.menuTransfer,
            this.menuTransferHXB,
            this.menuTransferHXBtwo});
            this.menuBank.Name = "menuBank";
            this.menuBank.Text = "银行业务";
            // 
            // menuSign
            // 
            this.menuSign.Name = "menuSign";
            this.menuSign.Text = "签约";
            this.menuSign.Click += new System.EventHandler(this.menuSign_Click);
            // 
            // menuTransfer
            // 
            this.menuTransfer.Name = "menuTransfer";
            this.menuTransfer.Text = "转账";
            this.menuTransfer.Click += new System.EventHandler(this.menuTransfer_Click);
            // 
            // menuTransferHXB
            // 
            this.menuTransferHXB.Name = "menuTransferHXB";
            this.menuTransferHXB.Text = "华夏银行转账";
            this.menuTransferHXB.Click += new System.EventHandler(this.menuTransferHXB_Click);
            // 
            // menuTransferHXBtwo
            // 
            this.menuTransferHXBtwo.Name = "menuTransferHXBtwo";
            this.menuTransferHXBtwo.Text = "华夏银行转账二";
            this.menuTransferHXBtwo.Click += new System.EventHandler(this.menuTransferHXBtwo_Click);
            // 
            // split
            // 
            this.split.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split.Location = new System.Drawing.Point(0, 25);
            this.split.Name = "split";
            this.split.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // split.Panel1
            // 
            this.split.Panel1.Controls.Add(this.dgvMain);
            this.split.Size = new System.Drawing.Size(1204, 674);
            this.split.SplitterDistance = 220;
            this.split.TabIndex = 0;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17});
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnly = true;
            this.dgvMain.RowHeadersVisible = false;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "#";
            this.Column1.Name = "#";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "商品编号";
            this.Column2.Name = "商品编号";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "商品名称";
            this.Column3.Name = "商品名称";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "最新价";
            this.Column4.Name = "最新价";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "涨跌";
            this.Column5.Name = "涨跌";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "涨跌幅";
            this.Column6.Name = "涨跌幅";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "买一价";
            this.Column7.Name = "买一价";
            // 
            // Column8
            // 
            this.Column8.HeaderText = "买一量";
            this.Column8.Name = "买一量";
            // 
            // Column9
            // 
            this.Column9.HeaderText = "卖一价";
            this.Column9.Name = "卖一价";
            // 
            // Column10
            // 
            this.Column10.HeaderText = "卖一量";
            this.Column10.Name = "卖一量";
            // 
            // Column11
            // 
            this.Column11.HeaderText = "成交量";
            this.Column11.Name = "成交量";
            // 
            // Column12
            // 
            this.Column12.HeaderText = "开盘价";
            this.Column12.Name = "开盘价";
            // 
            // Column13
            // 
            this.Column13.HeaderText = "最高价";
            this.Column13.Name = "最高价";
            // 
            // Column14
            // 
            this.Column14.HeaderText = "最低价";
            this.Column14.Name = "最低价";
            // 
            // Column15
            // 
            this.Column15.HeaderText = "昨结算";
            this.Column15.Name = "昨结算";
            // 
            // Column16
            // 
            this.Column16.HeaderText = "平均价";
            this.Column16.Name = "平均价";
            // 
            // Column17
            // 
            this.Column17.HeaderText = "商品属性";
            this.Column17.Name = "商品属性";
            // 
            // lblMoney
            // 
            this.lblMoney.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMoney.Location = new System.Drawing.Point(0, 699);
            this.lblMoney.Name = "lblMoney";
            this.lblMoney.Size = new System.Drawing.Size(1204, 23);
            this.lblMoney.TabIndex = 1;
            // 
            // MainForm3
            // 
            this.ClientSize = new System.Drawing.Size(1204, 722);
            this.Controls.Add(this.split);
            this.Controls.Add(this.lblMoney);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm3";
            this.Load += new System.EventHandler(this.MainForm3_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.split.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.split)).EndInit();
            this.split.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuSetParam;
        private System.Windows.Forms.ToolStripMenuItem menuReport;
        private System.Windows.Forms.ToolStripMenuItem menuQuickOrder;
        private System.Windows.Forms.ToolStripMenuItem menuBank;
        private System.Windows.Forms.ToolStripMenuItem menuSign;
        private System.Windows.Forms.ToolStripMenuItem menuTransfer;
        private System.Windows.Forms.ToolStripMenuItem menuTransferHXB;
        private System.Windows.Forms.ToolStripMenuItem menuTransferHXBtwo;
        private System.Windows.Forms.SplitContainer split;
        private System.Windows.Forms.DataGridView dgvMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.Label lblMoney;
    }
}
