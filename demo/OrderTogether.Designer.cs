namespace demo
{
    partial class OrderTogether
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvOrderTogether = new Misarel.PIP.DataGridViewPlus();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column72 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column73 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column74 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column76 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column77 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column78 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column79 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column80 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column81 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column82 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btnMarketMakeOver = new System.Windows.Forms.Button();
            this.btnAppointMakeOver = new System.Windows.Forms.Button();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.btnOrderTogetherQuery = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderTogether)).BeginInit();
            this.panel14.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvOrderTogether
            // 
            this.dgvOrderTogether.AllowUserToAddRows = false;
            this.dgvOrderTogether.AllowUserToDeleteRows = false;
            this.dgvOrderTogether.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderTogether.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvOrderTogether.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOrderTogether.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.Column72,
            this.Column73,
            this.Column74,
            this.Column75,
            this.Column76,
            this.Column77,
            this.Column78,
            this.Column79,
            this.Column80,
            this.Column81,
            this.Column82});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrderTogether.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOrderTogether.Location = new System.Drawing.Point(3, 32);
            this.dgvOrderTogether.MultiSelect = false;
            this.dgvOrderTogether.Name = "dgvOrderTogether";
            this.dgvOrderTogether.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderTogether.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOrderTogether.RowHeadersVisible = false;
            this.dgvOrderTogether.RowTemplate.Height = 23;
            this.dgvOrderTogether.Size = new System.Drawing.Size(1098, 382);
            this.dgvOrderTogether.TabIndex = 9;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "scode";
            this.dataGridViewTextBoxColumn9.HeaderText = "品种代码";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // Column72
            // 
            this.Column72.DataPropertyName = "buyOrderCount";
            this.Column72.HeaderText = "买订货量";
            this.Column72.Name = "Column72";
            this.Column72.ReadOnly = true;
            // 
            // Column73
            // 
            this.Column73.DataPropertyName = "buyOrderAvgPrice";
            this.Column73.HeaderText = "买均价";
            this.Column73.Name = "Column73";
            this.Column73.ReadOnly = true;
            // 
            // Column74
            // 
            this.Column74.DataPropertyName = "buyDepositSum";
            this.Column74.HeaderText = "买保证金";
            this.Column74.Name = "Column74";
            this.Column74.ReadOnly = true;
            // 
            // Column75
            // 
            this.Column75.DataPropertyName = "sellOrderCount";
            this.Column75.HeaderText = "卖订货量";
            this.Column75.Name = "Column75";
            this.Column75.ReadOnly = true;
            // 
            // Column76
            // 
            this.Column76.DataPropertyName = "sellOrderAvgPrice";
            this.Column76.HeaderText = "卖均价";
            this.Column76.Name = "Column76";
            this.Column76.ReadOnly = true;
            // 
            // Column77
            // 
            this.Column77.DataPropertyName = "sellDepositSum";
            this.Column77.HeaderText = "卖保证金";
            this.Column77.Name = "Column77";
            this.Column77.ReadOnly = true;
            // 
            // Column78
            // 
            this.Column78.DataPropertyName = "netOrdersCount";
            this.Column78.HeaderText = "净订货量";
            this.Column78.Name = "Column78";
            this.Column78.ReadOnly = true;
            // 
            // Column79
            // 
            this.Column79.DataPropertyName = "totalOrderCount";
            this.Column79.HeaderText = "总订货量";
            this.Column79.Name = "Column79";
            this.Column79.ReadOnly = true;
            // 
            // Column80
            // 
            this.Column80.DataPropertyName = "OrderProfit";
            this.Column80.HeaderText = "订货盈亏";
            this.Column80.Name = "Column80";
            this.Column80.ReadOnly = true;
            // 
            // Column81
            // 
            this.Column81.DataPropertyName = "buyOrderProfit";
            this.Column81.HeaderText = "买订货盈亏";
            this.Column81.Name = "Column81";
            this.Column81.ReadOnly = true;
            // 
            // Column82
            // 
            this.Column82.DataPropertyName = "sellOrderProfit";
            this.Column82.HeaderText = "卖订货盈亏";
            this.Column82.Name = "Column82";
            this.Column82.ReadOnly = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.btnMarketMakeOver);
            this.panel14.Controls.Add(this.btnAppointMakeOver);
            this.panel14.Controls.Add(this.radioButton5);
            this.panel14.Controls.Add(this.radioButton3);
            this.panel14.Controls.Add(this.radioButton4);
            this.panel14.Controls.Add(this.btnOrderTogetherQuery);
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(599, 25);
            this.panel14.TabIndex = 8;
            // 
            // btnMarketMakeOver
            // 
            this.btnMarketMakeOver.Location = new System.Drawing.Point(421, 1);
            this.btnMarketMakeOver.Name = "btnMarketMakeOver";
            this.btnMarketMakeOver.Size = new System.Drawing.Size(75, 23);
            this.btnMarketMakeOver.TabIndex = 5;
            this.btnMarketMakeOver.Text = "市价转让";
            this.btnMarketMakeOver.UseVisualStyleBackColor = true;
            this.btnMarketMakeOver.Visible = false;
            this.btnMarketMakeOver.Click += new System.EventHandler(this.btnMarketMakeOverForm_Click);
            // 
            // btnAppointMakeOver
            // 
            this.btnAppointMakeOver.Location = new System.Drawing.Point(340, 1);
            this.btnAppointMakeOver.Name = "btnAppointMakeOver";
            this.btnAppointMakeOver.Size = new System.Drawing.Size(75, 23);
            this.btnAppointMakeOver.TabIndex = 4;
            this.btnAppointMakeOver.Text = "指定转让";
            this.btnAppointMakeOver.UseVisualStyleBackColor = true;
            this.btnAppointMakeOver.Visible = false;
            this.btnAppointMakeOver.Click += new System.EventHandler(this.btnAppointMakeOver_Click);
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(258, 4);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(83, 16);
            this.radioButton5.TabIndex = 3;
            this.radioButton5.Text = "按价格汇总";
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(160, 3);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(83, 16);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "按商品汇总";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(78, 3);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(83, 16);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.Text = "按大类汇总";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // btnOrderTogetherQuery
            // 
            this.btnOrderTogetherQuery.Location = new System.Drawing.Point(3, 0);
            this.btnOrderTogetherQuery.Name = "btnOrderTogetherQuery";
            this.btnOrderTogetherQuery.Size = new System.Drawing.Size(72, 23);
            this.btnOrderTogetherQuery.TabIndex = 0;
            this.btnOrderTogetherQuery.Text = "查询";
            this.btnOrderTogetherQuery.UseVisualStyleBackColor = true;
            this.btnOrderTogetherQuery.Click += new System.EventHandler(this.btnOrderTogetherQuery_Click);
            // 
            // OrderTogether
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvOrderTogether);
            this.Controls.Add(this.panel14);
            this.Name = "OrderTogether";
            this.Size = new System.Drawing.Size(1104, 417);
            this.Load += new System.EventHandler(this.OrderTogether_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderTogether)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        delegate void InvokeHandler();


        private Misarel.PIP.DataGridViewPlus dgvOrderTogether;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column72;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column73;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column74;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column75;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column76;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column77;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column78;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column79;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column80;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column81;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column82;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Button btnMarketMakeOver;
        private System.Windows.Forms.Button btnAppointMakeOver;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Button btnOrderTogetherQuery;
    }
}
