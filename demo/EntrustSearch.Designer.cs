namespace demo
{
    partial class EntrustSearch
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.btnSearchQuery = new System.Windows.Forms.Button();
            this.dgvEntrust = new Misarel.PIP.DataGridViewPlus();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntrust)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.btnSearchQuery);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1034, 25);
            this.panel2.TabIndex = 24;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(81, 2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(59, 23);
            this.button2.TabIndex = 19;
            this.button2.Text = "导出";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // btnSearchQuery
            // 
            this.btnSearchQuery.Location = new System.Drawing.Point(12, 1);
            this.btnSearchQuery.Name = "btnSearchQuery";
            this.btnSearchQuery.Size = new System.Drawing.Size(63, 23);
            this.btnSearchQuery.TabIndex = 18;
            this.btnSearchQuery.Text = "查询";
            this.btnSearchQuery.UseVisualStyleBackColor = true;
            this.btnSearchQuery.Click += new System.EventHandler(this.btnSearchQuery_Click);
            // 
            // dgvEntrust
            // 
            this.dgvEntrust.AllowUserToAddRows = false;
            this.dgvEntrust.AllowUserToDeleteRows = false;
            this.dgvEntrust.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntrust.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEntrust.Location = new System.Drawing.Point(3, 33);
            this.dgvEntrust.MultiSelect = false;
            this.dgvEntrust.Name = "dgvEntrust";
            this.dgvEntrust.ReadOnly = true;
            this.dgvEntrust.RowHeadersVisible = false;
            this.dgvEntrust.RowTemplate.Height = 23;
            this.dgvEntrust.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEntrust.Size = new System.Drawing.Size(1098, 381);
            this.dgvEntrust.TabIndex = 25;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            // 
            // EntrustSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvEntrust);
            this.Controls.Add(this.panel2);
            this.Name = "EntrustSearch";
            this.Size = new System.Drawing.Size(1104, 417);
            this.Load += new System.EventHandler(this.EntrustSearch_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntrust)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnSearchQuery;
        private System.Windows.Forms.DataGridView dgvEntrust;
        private System.Windows.Forms.Timer timer1;
    }
}
