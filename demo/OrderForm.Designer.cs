namespace demo
{
    partial class OrderForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderForm));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbotradeType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudorderPrice = new System.Windows.Forms.NumericUpDown();
            this.cboorderType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nudorderCount = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.cboAssuranceType = new System.Windows.Forms.ComboBox();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.lbluserName = new System.Windows.Forms.Label();
            this.lblbuy1count = new System.Windows.Forms.Label();
            this.lblcount = new System.Windows.Forms.Label();
            this.lbltotalmoney = new System.Windows.Forms.Label();
            this.lblgodown = new System.Windows.Forms.Label();
            this.cboScode = new System.Windows.Forms.ComboBox();
            this.plblhigh = new Misarel.PIP.PriceLabel();
            this.plbllow = new Misarel.PIP.PriceLabel();
            this.plblbuy1 = new Misarel.PIP.PriceLabel();
            this.plblsell1 = new Misarel.PIP.PriceLabel();
            this.lblsellcount = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderCount)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "商品";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "买卖";
            // 
            // cbotradeType
            // 
            this.cbotradeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbotradeType.FormattingEnabled = true;
            this.cbotradeType.Items.AddRange(new object[] {
            "0.买入",
            "1.卖出"});
            this.cbotradeType.Location = new System.Drawing.Point(56, 42);
            this.cbotradeType.Name = "cbotradeType";
            this.cbotradeType.Size = new System.Drawing.Size(121, 20);
            this.cbotradeType.TabIndex = 3;
            this.cbotradeType.SelectedValueChanged += new System.EventHandler(this.cbotradeType_SelectedValueChanged);
            this.cbotradeType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbotradeType_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "订转";
            // 
            // nudorderPrice
            // 
            this.nudorderPrice.Location = new System.Drawing.Point(57, 106);
            this.nudorderPrice.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudorderPrice.Name = "nudorderPrice";
            this.nudorderPrice.Size = new System.Drawing.Size(120, 21);
            this.nudorderPrice.TabIndex = 5;
            this.nudorderPrice.Enter += new System.EventHandler(this.nudorderPrice_Enter);
            this.nudorderPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudorderPrice_KeyDown);
            // 
            // cboorderType
            // 
            this.cboorderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboorderType.FormattingEnabled = true;
            this.cboorderType.Items.AddRange(new object[] {
            "0.订立",
            "1.转让",
            "2.转今"});
            this.cboorderType.Location = new System.Drawing.Point(57, 76);
            this.cboorderType.Name = "cboorderType";
            this.cboorderType.Size = new System.Drawing.Size(121, 20);
            this.cboorderType.TabIndex = 6;
            this.cboorderType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboorderType_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "价格";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "数量";
            // 
            // nudorderCount
            // 
            this.nudorderCount.Location = new System.Drawing.Point(58, 140);
            this.nudorderCount.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nudorderCount.Name = "nudorderCount";
            this.nudorderCount.Size = new System.Drawing.Size(120, 21);
            this.nudorderCount.TabIndex = 9;
            this.nudorderCount.Enter += new System.EventHandler(this.nudorderCount_Enter);
            this.nudorderCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudorderCount_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 179);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "担保";
            // 
            // cboAssuranceType
            // 
            this.cboAssuranceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAssuranceType.FormattingEnabled = true;
            this.cboAssuranceType.Items.AddRange(new object[] {
            "0.保证金"});
            this.cboAssuranceType.Location = new System.Drawing.Point(58, 176);
            this.cboAssuranceType.Name = "cboAssuranceType";
            this.cboAssuranceType.Size = new System.Drawing.Size(121, 20);
            this.cboAssuranceType.TabIndex = 11;
            this.cboAssuranceType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboAssuranceType_KeyDown);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(14, 213);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 12;
            this.btnSubmit.Text = "确认";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(104, 213);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 13;
            this.btnReset.Text = "重填";
            this.btnReset.UseVisualStyleBackColor = true;
            // 
            // lbluserName
            // 
            this.lbluserName.AutoSize = true;
            this.lbluserName.Location = new System.Drawing.Point(12, 252);
            this.lbluserName.Name = "lbluserName";
            this.lbluserName.Size = new System.Drawing.Size(95, 12);
            this.lbluserName.TabIndex = 14;
            this.lbluserName.Text = "交易商:00000000";
            // 
            // lblbuy1count
            // 
            this.lblbuy1count.AutoSize = true;
            this.lblbuy1count.Location = new System.Drawing.Point(229, 121);
            this.lblbuy1count.Name = "lblbuy1count";
            this.lblbuy1count.Size = new System.Drawing.Size(41, 12);
            this.lblbuy1count.TabIndex = 17;
            this.lblbuy1count.Text = " / 100";
            // 
            // lblcount
            // 
            this.lblcount.AutoSize = true;
            this.lblcount.Location = new System.Drawing.Point(202, 145);
            this.lblcount.Name = "lblcount";
            this.lblcount.Size = new System.Drawing.Size(23, 12);
            this.lblcount.TabIndex = 19;
            this.lblcount.Text = "<=0";
            // 
            // lbltotalmoney
            // 
            this.lbltotalmoney.AutoSize = true;
            this.lbltotalmoney.Location = new System.Drawing.Point(202, 166);
            this.lbltotalmoney.Name = "lbltotalmoney";
            this.lbltotalmoney.Size = new System.Drawing.Size(11, 12);
            this.lbltotalmoney.TabIndex = 20;
            this.lbltotalmoney.Text = "0";
            // 
            // lblgodown
            // 
            this.lblgodown.AutoSize = true;
            this.lblgodown.Location = new System.Drawing.Point(202, 184);
            this.lblgodown.Name = "lblgodown";
            this.lblgodown.Size = new System.Drawing.Size(11, 12);
            this.lblgodown.TabIndex = 21;
            this.lblgodown.Text = "0";
            // 
            // cboScode
            // 
            this.cboScode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboScode.FormattingEnabled = true;
            this.cboScode.Items.AddRange(new object[] {
            "100009",
            "100010",
            "100008",
            "100005",
            "100007",
            "100001",
            "100021"});
            this.cboScode.Location = new System.Drawing.Point(56, 6);
            this.cboScode.Name = "cboScode";
            this.cboScode.Size = new System.Drawing.Size(121, 20);
            this.cboScode.TabIndex = 1;
            this.cboScode.SelectedValueChanged += new System.EventHandler(this.cboScode_SelectedValueChanged);
            this.cboScode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboScode_KeyDown);
            // 
            // plblhigh
            // 
            this.plblhigh.AutoSize = true;
            this.plblhigh.Location = new System.Drawing.Point(202, 97);
            this.plblhigh.Name = "plblhigh";
            this.plblhigh.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblhigh.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblhigh.Size = new System.Drawing.Size(11, 12);
            this.plblhigh.TabIndex = 22;
            this.plblhigh.Text = "0";
            // 
            // plbllow
            // 
            this.plbllow.AutoSize = true;
            this.plbllow.Location = new System.Drawing.Point(202, 133);
            this.plbllow.Name = "plbllow";
            this.plbllow.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plbllow.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plbllow.Size = new System.Drawing.Size(11, 12);
            this.plbllow.TabIndex = 23;
            this.plbllow.Text = "0";
            // 
            // plblbuy1
            // 
            this.plblbuy1.AutoSize = true;
            this.plblbuy1.Location = new System.Drawing.Point(202, 121);
            this.plblbuy1.Name = "plblbuy1";
            this.plblbuy1.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy1.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblbuy1.Size = new System.Drawing.Size(11, 12);
            this.plblbuy1.TabIndex = 24;
            this.plblbuy1.Text = "0";
            // 
            // plblsell1
            // 
            this.plblsell1.AutoSize = true;
            this.plblsell1.Location = new System.Drawing.Point(202, 109);
            this.plblsell1.Name = "plblsell1";
            this.plblsell1.Price = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblsell1.ReferencePrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.plblsell1.Size = new System.Drawing.Size(11, 12);
            this.plblsell1.TabIndex = 25;
            this.plblsell1.Text = "0";
            // 
            // lblsellcount
            // 
            this.lblsellcount.AutoSize = true;
            this.lblsellcount.Location = new System.Drawing.Point(229, 108);
            this.lblsellcount.Name = "lblsellcount";
            this.lblsellcount.Size = new System.Drawing.Size(41, 12);
            this.lblsellcount.TabIndex = 26;
            this.lblsellcount.Text = " / 100";
            // 
            // OrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.lblsellcount);
            this.Controls.Add(this.plblsell1);
            this.Controls.Add(this.plblbuy1);
            this.Controls.Add(this.plbllow);
            this.Controls.Add(this.plblhigh);
            this.Controls.Add(this.lblgodown);
            this.Controls.Add(this.lbltotalmoney);
            this.Controls.Add(this.lblcount);
            this.Controls.Add(this.lblbuy1count);
            this.Controls.Add(this.lbluserName);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.cboAssuranceType);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nudorderCount);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboorderType);
            this.Controls.Add(this.nudorderPrice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbotradeType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboScode);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OrderForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "交易商00000000";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OrderForm_FormClosed);
            this.Load += new System.EventHandler(this.OrderForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudorderPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbotradeType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudorderPrice;
        private System.Windows.Forms.ComboBox cboorderType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nudorderCount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboAssuranceType;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Label lbluserName;
        private System.Windows.Forms.Label lblbuy1count;
        private System.Windows.Forms.Label lblcount;
        private System.Windows.Forms.Label lbltotalmoney;
        private System.Windows.Forms.Label lblgodown;
        private System.Windows.Forms.ComboBox cboScode;
        private Misarel.PIP.PriceLabel plblhigh;
        private Misarel.PIP.PriceLabel plbllow;
        private Misarel.PIP.PriceLabel plblbuy1;
        private Misarel.PIP.PriceLabel plblsell1;
        private System.Windows.Forms.Label lblsellcount;
    }
}
