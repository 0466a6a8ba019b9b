namespace demo
{
    partial class DealTogether
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.panel13 = new System.Windows.Forms.Panel();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.btnQuerySubmit = new System.Windows.Forms.Button();
            this.dgvClosedTogether = new Misarel.PIP.DataGridViewPlus();
            this.Column64 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column65 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column66 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column67 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column68 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column69 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column70 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column71 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClosedTogether)).BeginInit();
            this.SuspendLayout();
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.radioButton2);
            this.panel13.Controls.Add(this.radioButton1);
            this.panel13.Controls.Add(this.btnQuerySubmit);
            this.panel13.Location = new System.Drawing.Point(3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1098, 25);
            this.panel13.TabIndex = 28;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(168, 3);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(83, 16);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "按商品汇总";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(79, 3);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(83, 16);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = "按大类汇总";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // btnQuerySubmit
            // 
            this.btnQuerySubmit.Location = new System.Drawing.Point(12, 0);
            this.btnQuerySubmit.Name = "btnQuerySubmit";
            this.btnQuerySubmit.Size = new System.Drawing.Size(64, 23);
            this.btnQuerySubmit.TabIndex = 0;
            this.btnQuerySubmit.Text = "查询";
            this.btnQuerySubmit.UseVisualStyleBackColor = true;
            this.btnQuerySubmit.Click += new System.EventHandler(this.btnQuerySubmit_Click);
            // 
            // dgvClosedTogether
            // 
            this.dgvClosedTogether.AllowUserToAddRows = false;
            this.dgvClosedTogether.AllowUserToDeleteRows = false;
            this.dgvClosedTogether.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvClosedTogether.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClosedTogether.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column64,
            this.Column65,
            this.Column66,
            this.Column67,
            this.Column68,
            this.Column1,
            this.Column2,
            this.Column69,
            this.Column70,
            this.Column71});
            this.dgvClosedTogether.Location = new System.Drawing.Point(3, 28);
            this.dgvClosedTogether.MultiSelect = false;
            this.dgvClosedTogether.Name = "dgvClosedTogether";
            this.dgvClosedTogether.ReadOnly = true;
            this.dgvClosedTogether.RowHeadersVisible = false;
            this.dgvClosedTogether.RowTemplate.Height = 23;
            this.dgvClosedTogether.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClosedTogether.Size = new System.Drawing.Size(1098, 386);
            this.dgvClosedTogether.TabIndex = 29;
            // 
            // Column64
            // 
            this.Column64.DataPropertyName = "scode";
            this.Column64.HeaderText = "品种代码";
            this.Column64.Name = "Column64";
            this.Column64.ReadOnly = true;
            // 
            // Column65
            // 
            this.Column65.DataPropertyName = "buyOrderCount";
            this.Column65.HeaderText = "买成交量";
            this.Column65.Name = "Column65";
            this.Column65.ReadOnly = true;
            // 
            // Column66
            // 
            this.Column66.DataPropertyName = "buyOrderAvgPrice";
            this.Column66.HeaderText = "买均价";
            this.Column66.Name = "Column66";
            this.Column66.ReadOnly = true;
            // 
            // Column67
            // 
            this.Column67.DataPropertyName = "sellOrderCount";
            this.Column67.HeaderText = "卖成交量";
            this.Column67.Name = "Column67";
            this.Column67.ReadOnly = true;
            // 
            // Column68
            // 
            this.Column68.DataPropertyName = "sellOrderAvgPrice";
            this.Column68.HeaderText = "卖均价";
            this.Column68.Name = "Column68";
            this.Column68.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "buyMakeOverCount";
            this.Column1.HeaderText = "转买量";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "buyMakeOverAvgPrice";
            this.Column2.HeaderText = "转买均价";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column69
            // 
            this.Column69.DataPropertyName = "sellMakeOverCount";
            this.Column69.HeaderText = "转卖量";
            this.Column69.Name = "Column69";
            this.Column69.ReadOnly = true;
            // 
            // Column70
            // 
            this.Column70.DataPropertyName = "sellMakeOverAvgPrice";
            this.Column70.HeaderText = "转卖均价";
            this.Column70.Name = "Column70";
            this.Column70.ReadOnly = true;
            // 
            // Column71
            // 
            this.Column71.DataPropertyName = "totalCount";
            this.Column71.HeaderText = "总成交量";
            this.Column71.Name = "Column71";
            this.Column71.ReadOnly = true;
            // 
            // DealTogether
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvClosedTogether);
            this.Controls.Add(this.panel13);
            this.Name = "DealTogether";
            this.Size = new System.Drawing.Size(1104, 417);
            this.Load += new System.EventHandler(this.DealTogether_Load);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClosedTogether)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button btnQuerySubmit;
        private Misarel.PIP.DataGridViewPlus dgvClosedTogether;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column64;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column65;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column66;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column67;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column68;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column69;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column70;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column71;
    }
}
