namespace demo
{
    partial class ProfitAndLossSearch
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.button7 = new System.Windows.Forms.Button();
            this.btnSearchQuery = new System.Windows.Forms.Button();
            this.dgvProfitAndLossSearch = new System.Windows.Forms.DataGridView();
            this.Column83 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column84 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column85 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column86 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column87 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column96 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column97 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProfitAndLossSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button7);
            this.panel2.Controls.Add(this.btnSearchQuery);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1034, 25);
            this.panel2.TabIndex = 26;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(82, 1);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(70, 23);
            this.button7.TabIndex = 24;
            this.button7.Text = "导出";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button33_Click);
            // 
            // btnSearchQuery
            // 
            this.btnSearchQuery.Location = new System.Drawing.Point(3, 1);
            this.btnSearchQuery.Name = "btnSearchQuery";
            this.btnSearchQuery.Size = new System.Drawing.Size(73, 23);
            this.btnSearchQuery.TabIndex = 23;
            this.btnSearchQuery.Text = "查询";
            this.btnSearchQuery.UseVisualStyleBackColor = true;
            this.btnSearchQuery.Click += new System.EventHandler(this.btnSearchQuery_Click);
            // 
            // dgvProfitAndLossSearch
            // 
            this.dgvProfitAndLossSearch.AllowUserToAddRows = false;
            this.dgvProfitAndLossSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProfitAndLossSearch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProfitAndLossSearch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column83,
            this.Column84,
            this.Column85,
            this.dataGridViewTextBoxColumn1,
            this.Column86,
            this.Column87,
            this.Column96,
            this.Column97,
            this.dataGridViewTextBoxColumn2});
            this.dgvProfitAndLossSearch.Location = new System.Drawing.Point(6, 33);
            this.dgvProfitAndLossSearch.MultiSelect = false;
            this.dgvProfitAndLossSearch.Name = "dgvProfitAndLossSearch";
            this.dgvProfitAndLossSearch.ReadOnly = true;
            this.dgvProfitAndLossSearch.RowHeadersVisible = false;
            this.dgvProfitAndLossSearch.RowTemplate.Height = 23;
            this.dgvProfitAndLossSearch.Size = new System.Drawing.Size(1095, 372);
            this.dgvProfitAndLossSearch.TabIndex = 28;
            // 
            // Column83
            // 
            this.Column83.DataPropertyName = "Id";
            this.Column83.HeaderText = "转让编号";
            this.Column83.Name = "Column83";
            this.Column83.ReadOnly = true;
            // 
            // Column84
            // 
            this.Column84.DataPropertyName = "closeFlag";
            this.Column84.HeaderText = "转让类型";
            this.Column84.Name = "Column84";
            this.Column84.ReadOnly = true;
            // 
            // Column85
            // 
            this.Column85.DataPropertyName = "scode";
            this.Column85.HeaderText = "商品代码";
            this.Column85.Name = "Column85";
            this.Column85.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "makeoverPrice";
            this.dataGridViewTextBoxColumn1.HeaderText = "转让价格";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // Column86
            // 
            this.Column86.DataPropertyName = "makeoverCount";
            this.Column86.HeaderText = "转让量";
            this.Column86.Name = "Column86";
            this.Column86.ReadOnly = true;
            // 
            // Column87
            // 
            this.Column87.DataPropertyName = "Stamp";
            this.Column87.HeaderText = "转让盈亏";
            this.Column87.Name = "Column87";
            this.Column87.ReadOnly = true;
            // 
            // Column96
            // 
            this.Column96.DataPropertyName = "makeoverType";
            this.Column96.HeaderText = "买卖";
            this.Column96.Name = "Column96";
            this.Column96.ReadOnly = true;
            // 
            // Column97
            // 
            this.Column97.DataPropertyName = "assuranceType";
            this.Column97.HeaderText = "担保";
            this.Column97.Name = "Column97";
            this.Column97.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "makeoverDate";
            this.dataGridViewTextBoxColumn2.HeaderText = "转让时间";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // ProfitAndLossSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvProfitAndLossSearch);
            this.Controls.Add(this.panel2);
            this.Name = "ProfitAndLossSearch";
            this.Size = new System.Drawing.Size(1104, 417);
            this.Load += new System.EventHandler(this.ProfitAndLossSearch_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProfitAndLossSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button btnSearchQuery;
        private System.Windows.Forms.DataGridView dgvProfitAndLossSearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column83;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column84;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column85;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column86;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column87;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column96;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column97;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    }
}
