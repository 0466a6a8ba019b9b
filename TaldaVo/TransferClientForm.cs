/*
 * Runs the bank transfer window. On load it shows the bank name and account, then asks the server
 * for the signing state, the funds that can be withdrawn and the transfer history. On submit it
 * sends a MoneyTransfer request and queries again. The caller must set member and client before
 * the form loads, since Load uses both. Subclasses preset bank and bankName in their constructors,
 * and Load falls back to the member's bank only when bankName is still null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows.Forms;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Message = Obdezo.PIP.Socket.Message;

namespace TaldaVo
{
    /// <summary>
    /// 银行转账：充值（银行转入交易账户）或提现（交易账户转回银行），并列出转账流水
    /// </summary>
    public partial class TransferClientForm : Form
    {
        public Member member;
        public CommunicationClient client;
        /// <summary>
        /// 转账银行的编号和名称，未指定时用交易商签约的银行
        /// </summary>
        protected int bank = 0;
        protected string bankName;

        public TransferClientForm()
        {
            InitializeComponent();
        }

        private void TransferClientForm_Load(object sender, EventArgs e)
        {
            // This is a null check, not an empty check, so a name a subclass has set is kept. In
            // the base form bank stays 0.
            if (bankName == null)
                bankName = member.Bank;
            Text = bankName + "转账";
            lblBank.Text = "银行：" + bankName + "    账号：" + member.BankIdNumber;
            // Index 0 selects recharge by default; btnSubmit_Click later uses the selected index
            // directly as MoneyTransfer.Type.
            cboType.SelectedIndex = 0;
            RefreshState();
        }

        /// <summary>
        /// 显示签约状态、可提资金和转账流水
        /// </summary>
        private void RefreshState()
        {
            // Each line here makes its own blocking request through Query. A signingflag of 1
            // shows as signed; any other value shows as unsigned.
            lblSign.Text = Convert.ToInt32(Query(QueryStrings.SIGNINGFLAGQUERY).response["signingflag"]) == 1 ? "签约状态：已签约" : "签约状态：未签约";
            lblCanOut.Text = "可提资金：" + Query(QueryStrings.WITHDRAWNQUERY).response["withdrawmoney"];
            Message msg = Query(QueryStrings.MONEYTRANSFERQUERY);
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<MoneyTransfer>));
            // The history arrives as a JSON string under moneytransfers. The columns are cleared
            // first so that repeated refreshes do not stack duplicate columns.
            List<MoneyTransfer> list = (List<MoneyTransfer>)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(msg.response["moneytransfers"].ToString())));
            dgvTransfer.Columns.Clear();
            dgvTransfer.Columns.Add("流水号", "流水号");
            dgvTransfer.Columns.Add("类型", "类型");
            dgvTransfer.Columns.Add("金额", "金额");
            dgvTransfer.Columns.Add("状态", "状态");
            // Type 0 shows as recharge and any other value as withdrawal. Status 1 shows as
            // success and any other value as failure. The amount is formatted to two decimals, so
            // 12.5 becomes 12.50.
            foreach (MoneyTransfer transfer in list)
                dgvTransfer.Rows.Add(transfer.SerialNumber, transfer.Type == 0 ? "充值" : "提现", transfer.Amount.ToString("0.00"), transfer.Status == 1 ? "成功" : "失败");
        }

        /// <summary>
        /// Builds an Order message with querytype 0 and the given query string, and returns the
        /// server's reply synchronously.
        /// </summary>
        private Message Query(string querystring)
        {
            Message msg = new Message();
            msg.bizName = "Order";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("querytype", 0);
            msg.parames.Add("querystring", querystring);
            return client.RequestMessage(msg);
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (txtPass.Text == "")
            {
                MessageBox.Show("资金密码不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MoneyTransfer transfer = new MoneyTransfer();
            transfer.UserName = member.UserName;
            // The combo items are ordered 0 recharge, 1 withdrawal, so the index is the type code.
            transfer.Type = cboType.SelectedIndex;
            transfer.Amount = nudAmount.Value;
            transfer.Bank = bank;
            transfer.AccNum = member.BankIdNumber;
            Message msg = new Message();
            msg.bizName = "MoneyTransfer";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("actionType", "transfer");
            msg.parames.Add("moneyTransfer", transfer);
            // 资金密码不明文传送：以交易商用户名和密码为密钥加密
            msg.parames.Add("moneyPass", HelpEncrypt.Encode(txtPass.Text, (member.UserName + txtPass.Text).PadRight(8, '0')));
            // The key above is the user name followed by the password, padded with '0' to eight
            // characters when shorter: user ab with password 12 gives ab120000. After the reply is
            // shown, the state is refreshed whatever the response says.
            Message rspMsg = client.RequestMessage(msg);
            MessageBox.Show(rspMsg.response["message"].ToString(), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            RefreshState();
        }
    }
}
