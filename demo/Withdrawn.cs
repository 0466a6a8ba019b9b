/*
 * A user control that lists the account's unclosed orders and cancels the ones the user ticks. The
 * query button asks the server, through the shared client, for unclosed orders and reads the reply
 * as a JSON list of SelfOrder. GetWithdrawTable turns that list into display rows, and the
 * DataTable is bound to the grid. The select-all and select-none buttons set every row's check
 * cell. The cancel button reads the Id and code of each ticked row and sends them in one cancel
 * request. The client field must be set before any query or cancel runs.
 */
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace demo
{
    public class Withdrawn : UserControl
    {
        /// <summary>
        /// Assigned from outside, never in this class; every server round trip goes through its
        /// RequestMessage.
        /// </summary>
        public CommunicationClient client;

        private Panel panel2;
        private Button btnSelectedAll;
        private Button btnSelectedNoAll;
        private Button btnCanel;
        private Label label1;
        private Label label2;
        private TextBox txtMinPrice;
        private TextBox txtMaxPrice;

        private Button button4;
        private Button button6;
        private Button btnQuery;
        private DataGridView dgvUnclosed;
        private DataGridViewCheckBoxColumn Column1;
        private DataGridViewTextBoxColumn ColId;
        private DataGridViewTextBoxColumn Colscode;
        private DataGridViewTextBoxColumn ColtradeType;
        private DataGridViewTextBoxColumn ColorderType;
        private DataGridViewTextBoxColumn ColorderPrice;
        private DataGridViewTextBoxColumn ColorderCount;
        private DataGridViewTextBoxColumn ColweichengjiaoCount;
        private DataGridViewTextBoxColumn ColassurancePrice;
        private DataGridViewTextBoxColumn ColorderRate;
        private DataGridViewTextBoxColumn ColassuranceType;
        private DataGridViewTextBoxColumn Colstatus;
        private DataGridViewTextBoxColumn ColorderDate;
        private DataGridViewTextBoxColumn ColorderTime;


        private System.ComponentModel.IContainer components = null;

        public Withdrawn()
        {
            this.InitializeComponent();
        }


        private void btnCanel_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so Rows.Count holds only data rows, with no blank
            // new-row line at the end.
            int rowCount = this.dgvUnclosed.Rows.Count;
            List<SelfOrder> list = new List<SelfOrder>();
            for (int i = 0; i < rowCount; i++)
            {
                // The check column's TrueValue is "1". An unticked or never-touched cell converts
                // to some other string, so that row is skipped.
                if (Convert.ToString(this.dgvUnclosed.Rows[i].Cells[0].Value) == "1")
                {
                    SelfOrder item = new SelfOrder();
                    // Indexes 1 and 2 are ColId and Colscode, by the column order set in
                    // InitializeComponent; reordering those columns changes what is sent.
                    item.Id = Convert.ToInt32(this.dgvUnclosed.Rows[i].Cells[1].Value);
                    item.Scode = this.dgvUnclosed.Rows[i].Cells[2].Value.ToString();
                    item.Oid = 0L;
                    list.Add(item);
                }
            }
            // With nothing ticked, no request is sent and the user gets a message instead.
            if (list.Count > 0)
            {
                DeleteOrder(list);
            }
            else
            {
                MessageBox.Show("未选择要撤单的委托");
            }
        }

        private void DeleteOrder(List<Obdezo.PIP.Model.SelfOrder> selfOrderList)
        {
            Obdezo.PIP.Socket.Message msg = new Obdezo.PIP.Socket.Message();
            // Cancels go out as a SubmitOrder call, with the whole list in one message and an
            // actionType of cancelorder.
            msg.bizName = "SubmitOrder";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("selfOrder", selfOrderList);
            msg.parames.Add("actionType", "cancelorder");
            Obdezo.PIP.Socket.Message response = this.client.RequestMessage(msg);
            // Any non-zero code returns silently. The grid is not re-queried either way, so
            // cancelled rows remain until the next query.
            if (response.code == 0)
            {
                MessageBox.Show("撤单成功！");
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            WithdrawnQuery();
        }

        private void WithdrawnQuery()
        {
            Obdezo.PIP.Socket.Message message = new Obdezo.PIP.Socket.Message();
            message.bizName = "Order";
            message.parames = new Dictionary<string, object>();
            message.parames.Add("querytype", 0);
            message.parames.Add("querystring", "unclosedentrustmentquery");
            Obdezo.PIP.Socket.Message message2 = this.client.RequestMessage(message);
            // The grid is left unchanged unless the code is 0 and the reply holds the order list.
            if (message2.code == 0 && message2.response["uncloseselforders"] != null)
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(List<SelfOrder>));
                MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(message2.response["uncloseselforders"].ToString()));
                List<SelfOrder> list = (List<SelfOrder>)ser.ReadObject(stream);
                List<string> columns = new List<string>();
                // These names must match both the keys written in GetWithdrawTable and the
                // DataPropertyName of each grid column, or the values will not land in their
                // columns.
                columns.AddRange(new string[] { "Id", "scode", "tradeType", "orderType", "orderPrice", "orderCount", "weichengjiaoCount", "assurancePrice", "orderRate", "assuranceType", "status", "orderDate", "orderTime" });
                DataTable withdrawTable = this.GetWithdrawTable(list, columns);
                this.dgvUnclosed.DataSource = withdrawTable;
            }

        }

        private DataTable GetWithdrawTable(List<SelfOrder> list, List<string> columns)
        {
            DataTable dt = new DataTable("WithdrawTable");
            // No DataType is given, so each column holds strings and numbers are stored as text.
            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn c = new DataColumn();
                c.ColumnName = columns[i];
                dt.Columns.Add(c);
            }
            for (int i = 0; i < list.Count; i++)
            {
                DataRow r = dt.NewRow();
                r["Id"] = list[i].Id;
                r["scode"] = list[i].Scode;
                // Only 0 maps to buy; any other value shows as sell. Order type shows 0, 1 or a
                // third label for every other value.
                r["tradeType"] = list[i].TradeType == 0 ? "买入" : "卖出";
                r["orderType"] = list[i].OrderType == 0 ? "订立" : list[i].OrderType == 1 ? "转让" : "转今";
                r["orderPrice"] = list[i].OrderPrice;
                r["orderCount"] = list[i].OrderCount;
                // Unfilled count is ordered minus filled; for example, 10 ordered with 3 filled
                // shows 7.
                r["weichengjiaoCount"] = list[i].OrderCount - list[i].ChengJiaoCount;
                r["assurancePrice"] = list[i].AssurancePrice;
                r["orderRate"] = list[i].OrderRate;
                r["assuranceType"] = list[i].AssuranceType == 0 ? "保证金" : "仓单";
                // The full-fill test runs first, so an order with 0 ordered and 0 filled shows as
                // fully filled. A row with 10 ordered and 3 filled falls through to partially
                // filled.
                if (list[i].OrderCount == list[i].ChengJiaoCount)
                {
                    r["status"] = "完全成交";
                }
                else if (list[i].ChengJiaoCount == 0)
                {
                    r["status"] = "未成交";
                }
                else
                {
                    r["status"] = "部分成交";
                }
                // The same OrderTime is converted twice, once for the date column and once for the
                // time column.
                r["orderDate"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("yyyyMMdd");
                r["orderTime"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("HHmmss");
                dt.Rows.Add(r);
            }
            return dt;

        }

        private void btnSelectedAll_Click(object sender, EventArgs e)
        {
            int rowCount = this.dgvUnclosed.Rows.Count;
            for (int i = 0; i < rowCount; i++)
            {
                // Writes "1" to match the check column's TrueValue, so btnCanel_Click treats every
                // row as ticked. Select-none writes the FalseValue "0".
                this.dgvUnclosed["Column1", i].Value = "1";
            }
        }

        private void btnSelectedNoAll_Click(object sender, EventArgs e)
        {
            int rowCount = this.dgvUnclosed.Rows.Count;
            for (int i = 0; i < rowCount; i++)
            {
                this.dgvUnclosed["Column1", i].Value = "0";
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.button6 = new System.Windows.Forms.Button();
            this.btnQuery = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.txtMaxPrice = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMinPrice = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCanel = new System.Windows.Forms.Button();
            this.btnSelectedNoAll = new System.Windows.Forms.Button();
            this.btnSelectedAll = new System.Windows.Forms.Button();
            this.dgvUnclosed = new System.Windows.Forms.DataGridView();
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
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnclosed)).BeginInit();
            this.SuspendLayout();

            this.panel2.Controls.Add(this.button6);
            this.panel2.Controls.Add(this.btnQuery);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Controls.Add(this.txtMaxPrice);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.txtMinPrice);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btnCanel);
            this.panel2.Controls.Add(this.btnSelectedNoAll);
            this.panel2.Controls.Add(this.btnSelectedAll);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(817, 25);
            this.panel2.TabIndex = 2;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(555, 0);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(51, 23);
            this.button6.TabIndex = 9;
            this.button6.Text = "导出";
            this.button6.UseVisualStyleBackColor = true;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(498, 0);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(51, 23);
            this.btnQuery.TabIndex = 8;
            this.btnQuery.Text = "查询";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(421, 0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(51, 23);
            this.button4.TabIndex = 7;
            this.button4.Text = "选中";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // txtMaxPrice
            // 
            this.txtMaxPrice.Location = new System.Drawing.Point(350, 2);
            this.txtMaxPrice.Name = "txtMaxPrice";
            this.txtMaxPrice.Size = new System.Drawing.Size(65, 21);
            this.txtMaxPrice.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(314, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "到";
            // 
            // txtMinPrice
            // 
            this.txtMinPrice.Location = new System.Drawing.Point(232, 2);
            this.txtMinPrice.Name = "txtMinPrice";
            this.txtMinPrice.Size = new System.Drawing.Size(65, 21);
            this.txtMinPrice.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(185, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "价格从";
            // 
            // btnCanel
            // 
            this.btnCanel.Location = new System.Drawing.Point(128, 0);
            this.btnCanel.Name = "btnCanel";
            this.btnCanel.Size = new System.Drawing.Size(51, 23);
            this.btnCanel.TabIndex = 4;
            this.btnCanel.Text = "撤单";
            this.btnCanel.UseVisualStyleBackColor = true;
            this.btnCanel.Click += new System.EventHandler(this.btnCanel_Click);
            // 
            // btnSelectedNoAll
            // 
            this.btnSelectedNoAll.Location = new System.Drawing.Point(71, 0);
            this.btnSelectedNoAll.Name = "btnSelectedNoAll";
            this.btnSelectedNoAll.Size = new System.Drawing.Size(51, 23);
            this.btnSelectedNoAll.TabIndex = 3;
            this.btnSelectedNoAll.Text = "全不选";
            this.btnSelectedNoAll.UseVisualStyleBackColor = true;
            this.btnSelectedNoAll.Click += new System.EventHandler(this.btnSelectedNoAll_Click);
            // 
            // btnSelectedAll
            // 
            this.btnSelectedAll.Location = new System.Drawing.Point(14, 0);
            this.btnSelectedAll.Name = "btnSelectedAll";
            this.btnSelectedAll.Size = new System.Drawing.Size(51, 23);
            this.btnSelectedAll.TabIndex = 2;
            this.btnSelectedAll.Text = "全选";
            this.btnSelectedAll.UseVisualStyleBackColor = true;
            this.btnSelectedAll.Click += new System.EventHandler(this.btnSelectedAll_Click);
            this.dgvUnclosed.AllowUserToAddRows = false;
            this.dgvUnclosed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.dgvUnclosed.Location = new System.Drawing.Point(3, 34);
            this.dgvUnclosed.MultiSelect = false;
            this.dgvUnclosed.Name = "dgvUnclosed";
            this.dgvUnclosed.RowHeadersVisible = false;
            this.dgvUnclosed.RowTemplate.Height = 23;
            this.dgvUnclosed.Size = new System.Drawing.Size(1098, 400);
            this.dgvUnclosed.TabIndex = 3;
            this.Column1.FalseValue = "0";
            this.Column1.HeaderText = "选中";
            this.Column1.Name = "Column1";
            this.Column1.TrueValue = "1";
            this.Column1.Width = 50;
            this.ColId.DataPropertyName = "Id";
            this.ColId.HeaderText = "委托编号";
            this.ColId.Name = "ColId";
            this.Colscode.DataPropertyName = "scode";
            this.Colscode.HeaderText = "商品代码";
            this.Colscode.Name = "Colscode";
            this.ColtradeType.DataPropertyName = "tradeType";
            this.ColtradeType.HeaderText = "买卖";
            this.ColtradeType.Name = "ColtradeType";
            this.ColorderType.DataPropertyName = "orderType";
            this.ColorderType.HeaderText = "订转";
            this.ColorderType.Name = "ColorderType";
            this.ColorderPrice.DataPropertyName = "orderPrice";
            this.ColorderPrice.HeaderText = "委托价格";
            this.ColorderPrice.Name = "ColorderPrice";
            this.ColorderCount.DataPropertyName = "orderCount";
            this.ColorderCount.HeaderText = "委托数量";
            this.ColorderCount.Name = "ColorderCount";
            this.ColweichengjiaoCount.DataPropertyName = "weichengjiaoCount";
            this.ColweichengjiaoCount.HeaderText = "未成交数量";
            this.ColweichengjiaoCount.Name = "ColweichengjiaoCount";
            this.ColassurancePrice.DataPropertyName = "assurancePrice";
            this.ColassurancePrice.HeaderText = "预扣保证金";
            this.ColassurancePrice.Name = "ColassurancePrice";
            this.ColorderRate.DataPropertyName = "orderRate";
            this.ColorderRate.HeaderText = "预扣手续费";
            this.ColorderRate.Name = "ColorderRate";
            this.ColassuranceType.DataPropertyName = "assuranceType";
            this.ColassuranceType.HeaderText = "担保";
            this.ColassuranceType.Name = "ColassuranceType";
            this.Colstatus.DataPropertyName = "status";
            this.Colstatus.HeaderText = "状态";
            this.Colstatus.Name = "Colstatus";
            this.ColorderDate.DataPropertyName = "orderDate";
            this.ColorderDate.HeaderText = "日期";
            this.ColorderDate.Name = "ColorderDate";
            this.ColorderTime.DataPropertyName = "orderTime";
            this.ColorderTime.HeaderText = "时间";
            this.ColorderTime.Name = "ColorderTime";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvUnclosed);
            this.Controls.Add(this.panel2);
            this.Name = "Withdrawn";
            this.Size = new System.Drawing.Size(1104, 461);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnclosed)).EndInit();
            this.ResumeLayout(false);
        }


    }
}
