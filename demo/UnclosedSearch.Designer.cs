namespace demo
{
    partial class UnclosedSearch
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
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnUnClosedExport = new System.Windows.Forms.Button();
            this.btnUnClosedQuery = new System.Windows.Forms.Button();
            this.btnUnCloseSelected = new System.Windows.Forms.Button();
            this.txtpricemax = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtpricemin = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnwithdrawn = new System.Windows.Forms.Button();
            this.btnUnClosedSelectAllNo = new System.Windows.Forms.Button();
            this.btnUnClosedSelectAll = new System.Windows.Forms.Button();
            this.dgvUnclosed = new Misarel.PIP.DataGridViewPlus();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColtradeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorderCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColweichengjiaoCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColassurancePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorderRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColassuranceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colstatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorderDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorderTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnclosed)).BeginInit();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnUnClosedExport);
            this.panel5.Controls.Add(this.btnUnClosedQuery);
            this.panel5.Controls.Add(this.btnUnCloseSelected);
            this.panel5.Controls.Add(this.txtpricemax);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.txtpricemin);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.btnwithdrawn);
            this.panel5.Controls.Add(this.btnUnClosedSelectAllNo);
            this.panel5.Controls.Add(this.btnUnClosedSelectAll);
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(799, 24);
            this.panel5.TabIndex = 2;
            // 
            // btnUnClosedExport
            // 
            this.btnUnClosedExport.Location = new System.Drawing.Point(439, 1);
            this.btnUnClosedExport.Name = "btnUnClosedExport";
            this.btnUnClosedExport.Size = new System.Drawing.Size(56, 23);
            this.btnUnClosedExport.TabIndex = 17;
            this.btnUnClosedExport.Text = "导出";
            this.btnUnClosedExport.UseVisualStyleBackColor = true;
            this.btnUnClosedExport.Click += new System.EventHandler(this.btnUnClosedExport_Click);
            // 
            // btnUnClosedQuery
            // 
            this.btnUnClosedQuery.Location = new System.Drawing.Point(379, 1);
            this.btnUnClosedQuery.Name = "btnUnClosedQuery";
            this.btnUnClosedQuery.Size = new System.Drawing.Size(54, 23);
            this.btnUnClosedQuery.TabIndex = 16;
            this.btnUnClosedQuery.Text = "查询";
            this.btnUnClosedQuery.UseVisualStyleBackColor = true;
            this.btnUnClosedQuery.Click += new System.EventHandler(this.btnUnClosedQuery_Click);
            // 
            // btnUnCloseSelected
            // 
            this.btnUnCloseSelected.Location = new System.Drawing.Point(330, 0);
            this.btnUnCloseSelected.Name = "btnUnCloseSelected";
            this.btnUnCloseSelected.Size = new System.Drawing.Size(41, 23);
            this.btnUnCloseSelected.TabIndex = 15;
            this.btnUnCloseSelected.Text = "选中";
            this.btnUnCloseSelected.UseVisualStyleBackColor = true;
            this.btnUnCloseSelected.Visible = false;
            // 
            // txtpricemax
            // 
            this.txtpricemax.Location = new System.Drawing.Point(273, 2);
            this.txtpricemax.Name = "txtpricemax";
            this.txtpricemax.Size = new System.Drawing.Size(51, 21);
            this.txtpricemax.TabIndex = 14;
            this.txtpricemax.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(255, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "到";
            this.label9.Visible = false;
            // 
            // txtpricemin
            // 
            this.txtpricemin.Location = new System.Drawing.Point(198, 2);
            this.txtpricemin.Name = "txtpricemin";
            this.txtpricemin.Size = new System.Drawing.Size(51, 21);
            this.txtpricemin.TabIndex = 12;
            this.txtpricemin.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(157, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "价格从";
            this.label8.Visible = false;
            // 
            // btnwithdrawn
            // 
            this.btnwithdrawn.Location = new System.Drawing.Point(111, 0);
            this.btnwithdrawn.Name = "btnwithdrawn";
            this.btnwithdrawn.Size = new System.Drawing.Size(41, 23);
            this.btnwithdrawn.TabIndex = 5;
            this.btnwithdrawn.Text = "撤单";
            this.btnwithdrawn.UseVisualStyleBackColor = true;
            this.btnwithdrawn.Click += new System.EventHandler(this.btnwithdrawn_Click);
            // 
            // btnUnClosedSelectAllNo
            // 
            this.btnUnClosedSelectAllNo.Location = new System.Drawing.Point(50, 0);
            this.btnUnClosedSelectAllNo.Name = "btnUnClosedSelectAllNo";
            this.btnUnClosedSelectAllNo.Size = new System.Drawing.Size(55, 23);
            this.btnUnClosedSelectAllNo.TabIndex = 4;
            this.btnUnClosedSelectAllNo.Text = "全不选";
            this.btnUnClosedSelectAllNo.UseVisualStyleBackColor = true;
            this.btnUnClosedSelectAllNo.Click += new System.EventHandler(this.btnUnClosedSelectAllNo_Click);
            // 
            // btnUnClosedSelectAll
            // 
            this.btnUnClosedSelectAll.Location = new System.Drawing.Point(3, 0);
            this.btnUnClosedSelectAll.Name = "btnUnClosedSelectAll";
            this.btnUnClosedSelectAll.Size = new System.Drawing.Size(41, 23);
            this.btnUnClosedSelectAll.TabIndex = 3;
            this.btnUnClosedSelectAll.Text = "全选";
            this.btnUnClosedSelectAll.UseVisualStyleBackColor = true;
            this.btnUnClosedSelectAll.Click += new System.EventHandler(this.btnUnClosedSelectAll_Click);
            // 
            // dgvUnclosed
            // 
            this.dgvUnclosed.AllowUserToAddRows = false;
            this.dgvUnclosed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUnclosed.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUnclosed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUnclosed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.ColId,
            this.Colscode,
            this.ColtradeType,
            this.ColorderType,
            this.ColorderPrice,
            this.ColorderCount,
            this.ColweichengjiaoCount,
            this.ColassurancePrice,
            this.ColorderRate,
            this.ColassuranceType,
            this.Colstatus,
            this.ColorderDate,
            this.ColorderTime});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUnclosed.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUnclosed.Location = new System.Drawing.Point(6, 32);
            this.dgvUnclosed.Name = "dgvUnclosed";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUnclosed.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUnclosed.RowHeadersVisible = false;
            this.dgvUnclosed.RowTemplate.Height = 23;
            this.dgvUnclosed.Size = new System.Drawing.Size(796, 377);
            this.dgvUnclosed.TabIndex = 3;
            // 
            // Column1
            // 
            this.Column1.FalseValue = "false";
            this.Column1.HeaderText = "选中";
            this.Column1.Name = "Column1";
            this.Column1.TrueValue = "true";
            this.Column1.Width = 50;
            // 
            // ColId
            // 
            this.ColId.DataPropertyName = "Id";
            this.ColId.HeaderText = "委托编号";
            this.ColId.Name = "ColId";
            this.ColId.ReadOnly = true;
            // 
            // Colscode
            // 
            this.Colscode.DataPropertyName = "scode";
            this.Colscode.HeaderText = "商品代码";
            this.Colscode.Name = "Colscode";
            this.Colscode.ReadOnly = true;
            // 
            // ColtradeType
            // 
            this.ColtradeType.DataPropertyName = "tradeType";
            this.ColtradeType.HeaderText = "买卖";
            this.ColtradeType.Name = "ColtradeType";
            this.ColtradeType.ReadOnly = true;
            // 
            // ColorderType
            // 
            this.ColorderType.DataPropertyName = "orderType";
            this.ColorderType.HeaderText = "订转";
            this.ColorderType.Name = "ColorderType";
            this.ColorderType.ReadOnly = true;
            // 
            // ColorderPrice
            // 
            this.ColorderPrice.DataPropertyName = "orderPrice";
            this.ColorderPrice.HeaderText = "委托价格";
            this.ColorderPrice.Name = "ColorderPrice";
            this.ColorderPrice.ReadOnly = true;
            // 
            // ColorderCount
            // 
            this.ColorderCount.DataPropertyName = "orderCount";
            this.ColorderCount.HeaderText = "委托数量";
            this.ColorderCount.Name = "ColorderCount";
            this.ColorderCount.ReadOnly = true;
            // 
            // ColweichengjiaoCount
            // 
            this.ColweichengjiaoCount.DataPropertyName = "weichengjiaoCount";
            this.ColweichengjiaoCount.HeaderText = "未成交数量";
            this.ColweichengjiaoCount.Name = "ColweichengjiaoCount";
            this.ColweichengjiaoCount.ReadOnly = true;
            // 
            // ColassurancePrice
            // 
            this.ColassurancePrice.DataPropertyName = "assurancePrice";
            this.ColassurancePrice.HeaderText = "预扣保证金";
            this.ColassurancePrice.Name = "ColassurancePrice";
            this.ColassurancePrice.ReadOnly = true;
            // 
            // ColorderRate
            // 
            this.ColorderRate.DataPropertyName = "orderRate";
            this.ColorderRate.HeaderText = "预扣手续费";
            this.ColorderRate.Name = "ColorderRate";
            this.ColorderRate.ReadOnly = true;
            // 
            // ColassuranceType
            // 
            this.ColassuranceType.DataPropertyName = "assuranceType";
            this.ColassuranceType.HeaderText = "担保";
            this.ColassuranceType.Name = "ColassuranceType";
            this.ColassuranceType.ReadOnly = true;
            // 
            // Colstatus
            // 
            this.Colstatus.DataPropertyName = "status";
            this.Colstatus.HeaderText = "状态";
            this.Colstatus.Name = "Colstatus";
            this.Colstatus.ReadOnly = true;
            // 
            // ColorderDate
            // 
            this.ColorderDate.DataPropertyName = "orderDate";
            this.ColorderDate.HeaderText = "日期";
            this.ColorderDate.Name = "ColorderDate";
            this.ColorderDate.ReadOnly = true;
            // 
            // ColorderTime
            // 
            this.ColorderTime.DataPropertyName = "orderTime";
            this.ColorderTime.HeaderText = "时间";
            this.ColorderTime.Name = "ColorderTime";
            this.ColorderTime.ReadOnly = true;
            // 
            // UnclosedSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvUnclosed);
            this.Controls.Add(this.panel5);
            this.Name = "UnclosedSearch";
            this.Size = new System.Drawing.Size(809, 412);
            this.Load += new System.EventHandler(this.UnclosedSearch_Load);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnclosed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Colscode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColtradeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorderType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorderCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColweichengjiaoCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColassurancePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorderRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColassuranceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Colstatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorderDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorderTime;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnUnClosedExport;
        private System.Windows.Forms.Button btnUnClosedQuery;
        private System.Windows.Forms.Button btnUnCloseSelected;
        private System.Windows.Forms.TextBox txtpricemax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtpricemin;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnwithdrawn;
        private System.Windows.Forms.Button btnUnClosedSelectAllNo;
        private System.Windows.Forms.Button btnUnClosedSelectAll;
        public Misarel.PIP.DataGridViewPlus dgvUnclosed;
    }
}
