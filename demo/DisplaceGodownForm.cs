/*
 * Lets the user choose one of their godown receipts and submit it against an order. On load it
 * queries receipts for the static MainForm3.member's user name, with null and 7 as arguments, and
 * fills the grid in list order. On OK it maps the selected row back into that list and sends a
 * GODOWN_DISPLACE request. The form closes only when the response code is 0. client and orderId
 * must be set before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obdezo.PIP.Socket;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    /// <summary>
    /// 仓单置换：以交易商的一张仓单作为委托的担保
    /// </summary>
    public partial class DisplaceGodownForm : Form
    {
        public CommunicationClient client;
        public string orderId;
        /// <summary>
        /// This list follows the order of the grid rows, because btnOK_Click finds the receipt by
        /// the selected row's Index.
        /// </summary>
        private List<GodownClass> godowns;

        public DisplaceGodownForm()
        {
            InitializeComponent();
        }

        private void DisplaceGodownForm_Load(object sender, EventArgs e)
        {
            lblOrder.Text = "委托编号：" + orderId;
            godowns = new WarehouseBusiness().GodownList_query(MainForm3.member.UserName, null, 7);
            dgvGodown.Columns.Add("仓单编号", "仓单编号");
            dgvGodown.Columns.Add("商品代码", "商品代码");
            dgvGodown.Columns.Add("数量", "数量");
            dgvGodown.Columns.Add("仓库", "仓库");
            foreach (GodownClass godown in godowns)
                dgvGodown.Rows.Add(godown.Id, godown.Scode, godown.Amount, godown.Warehouse);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The grid allows only single full-row selection, so at most one receipt is sent.
            if (dgvGodown.SelectedRows.Count == 0)
            {
                MessageBox.Show("未选择要置换的仓单", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Message msg = new Message();
            msg.bizName = "GodownUser";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "GODOWN_DISPLACE");
            msg.parames.Add("godownnum", godowns[dgvGodown.SelectedRows[0].Index].Id);
            // orderId is held as a string and parsed here; a value that is not a number throws
            // FormatException before anything is sent.
            msg.parames.Add("orderid", Convert.ToInt32(orderId));
            Message rspMsg = client.RequestMessage(msg);
            MessageBox.Show(rspMsg.response["message"].ToString(), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (rspMsg.code == 0)
                Close();
        }
    }
}
