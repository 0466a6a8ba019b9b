namespace demo
{
    partial class DisplaceGodownForm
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
            this.lblOrder = new System.Windows.Forms.Label();
            this.dgvGodown = new System.Windows.Forms.DataGridView();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGodown)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOrder
            // 
            this.lblOrder.Location = new System.Drawing.Point(12, 9);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(300, 20);
            this.lblOrder.TabIndex = 0;
            // 
            // dgvGodown
            // 
            this.dgvGodown.AllowUserToAddRows = false;
            this.dgvGodown.Location = new System.Drawing.Point(12, 32);
            this.dgvGodown.MultiSelect = false;
            this.dgvGodown.Name = "dgvGodown";
            this.dgvGodown.ReadOnly = true;
            this.dgvGodown.RowHeadersVisible = false;
            this.dgvGodown.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGodown.Size = new System.Drawing.Size(460, 200);
            this.dgvGodown.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(397, 238);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "置换";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // DisplaceGodownForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 273);
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.dgvGodown);
            this.Controls.Add(this.btnOK);
            this.Name = "DisplaceGodownForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "仓单置换";
            this.Load += new System.EventHandler(this.DisplaceGodownForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGodown)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblOrder;
        private System.Windows.Forms.DataGridView dgvGodown;
        private System.Windows.Forms.Button btnOK;
    }
}
