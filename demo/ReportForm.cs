/*
 * Lets a member pick a past day and view that day's report in the embedded spreadsheet control.
 * The query handler uses a per-member, per-day .xls file under a relative "report" folder as a
 * cache. If that file is missing, it asks the server for the report through client and writes the
 * reply with ReportExplort. Excel then converts the .xls to XML, and the control loads the XML.
 * The public fields member and client must be set before a query runs.
 */
using System;
using System.Windows.Forms;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Obdezo.PIP.BLL;
using System.IO;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    /// <summary>
    /// Reply type handed to RequestMessage, so the server's report payload arrives in report; a
    /// null report gives a one-line sheet.
    /// </summary>
    public class DailyReportMessage : Message
    {
        private Dailyreport _report = null;

        public Dailyreport report
        {
            get { return _report; }
            set { _report = value; }
        }
    }

    public partial class ReportForm : Form
    {
        public Member member;
        public CommunicationClient client;
        private string filename;

        public ReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 把日报写成电子表格：资金、成交、订货和转让各一段；没有日报时只写一行说明
        /// </summary>
        private void ReportExplort(string fileName, Dailyreport report)
        {
            // Rows added with fewer values than the eight columns leave the trailing columns
            // empty.
            System.Data.DataTable dt = new System.Data.DataTable("日报");
            foreach (string column in new string[] { "栏目", "商品代码", "买卖", "订转", "价格", "数量", "保证金", "金额" })
                dt.Columns.Add(column);
            if (report == null)
                dt.Rows.Add("该日还没有日报");
            else
            {
                DailyUserFundstable funds = report.DailyUserFundstable;
                // The trader row puts the user name under the code column and the real name under
                // the side column.
                dt.Rows.Add("交易商", funds.UserName, funds.RealName);
                dt.Rows.Add("期初资金", "", "", "", "", "", "", funds.BeginMoney);
                dt.Rows.Add("当日入金", "", "", "", "", "", "", funds.TodayInMoney);
                dt.Rows.Add("当日出金", "", "", "", "", "", "", funds.TodayOutMoney);
                dt.Rows.Add("转让盈亏", "", "", "", "", "", "", funds.AssignmentProfitAndLoss);
                dt.Rows.Add("订货盈亏", "", "", "", "", "", "", funds.OrderProfitAndLoss);
                dt.Rows.Add("占用保证金", "", "", "", "", "", "", funds.Deposit);
                dt.Rows.Add("期末资金", "", "", "", "", "", "", funds.FinalMoney);
                dt.Rows.Add("可用资金", "", "", "", "", "", "", funds.TotalPayMoney);
                // A TradeType of 0 means buy and anything else sell; an OrderType of 0 means open
                // and anything else transfer.
                foreach (Trade trade in report.TradeList)
                    dt.Rows.Add("成交", trade.Scode, trade.TradeType == 0 ? "买入" : "卖出", trade.OrderType == 0 ? "订立" : "转让", trade.BuyPrice, trade.BuyCount, trade.Deposit, trade.ClosePrice);
                // Open quantity is what remains unclosed, e.g. 10 bought and 4 closed gives 6.
                // These rows have no amount column.
                foreach (Trade trade in report.OrderList)
                    dt.Rows.Add("订货", trade.Scode, trade.TradeType == 0 ? "买入" : "卖出", "订立", trade.BuyPrice, trade.BuyCount - trade.CloseCount, trade.GetRealDeposit());
                foreach (Trade trade in report.MakeOverList)
                    dt.Rows.Add("转让", trade.Scode, trade.TradeType == 0 ? "买入" : "卖出", "转让", trade.BuyPrice, trade.BuyCount, trade.Deposit, trade.ClosePrice);
            }
            new ExportFiles(fileName).ExportToExcelOF(dt, "日报");
        }

        private void ReportForm_Load(object sender, EventArgs e)
        {
            // Defaults to yesterday, because the query rejects today and later.
            dateTimePicker1.Value = DateTime.Now.Date.AddDays(-1);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Reports exist only for days already finished.
            if (dateTimePicker1.Value.Date >= DateTime.Now.Date)
            {
                MessageBox.Show("该日还没有日报");
                return;
            }
            if (!Directory.Exists("report"))
            {
                Directory.CreateDirectory("report");
            }
            // The name is the date in yyyyMMdd form followed by the user name. An existing file is
            // reused without contacting the server.
            filename = "report\\" + dateTimePicker1.Value.Date.ToString("yyyyMMdd") + member.UserName + ".xls";
            if (!File.Exists(filename))
            {
                try
                {
                    Message msgSend = new Message();
                    msgSend.bizName = "DailyReport";
                    msgSend.parames = new System.Collections.Generic.Dictionary<string, Object>();
                    msgSend.parames.Add("date", dateTimePicker1.Value.Date);
                    DailyReportMessage message = client.RequestMessage<DailyReportMessage>(msgSend);
                    ReportExplort(filename, message.report);
                }
                catch
                {
                    // Any failure in the request or the export ends the query here, so no
                    // conversion is attempted.
                    MessageBox.Show("获取日报失败");
                    return;
                }
            }
            string filename2 = filename + ".xml";
            ExcelProcess ep = new ExcelProcess();
            // Excel is given absolute paths, made from the working directory that the relative
            // "report" folder above resolves against.
            ep.OpenFileName = Path.GetFullPath(filename);
            // Removes a stale XML copy before Excel saves a new one to the same path.
            if (File.Exists(filename2))
            {
                File.Delete(filename2);
            }

            ep.SaveFileName = Path.GetFullPath(filename2);
            // Excel is closed even when the file cannot be opened or saved.
            try
            {
                ep.OpenExcelFile();
                ep.SaveExcelAsXML();
            }
            finally
            {
                ep.CloseExcelApplication();
            }
            // The control is pointed at the freshly converted XML through its absolute path.
            axSpreadsheet1.XMLURL = Path.GetFullPath(filename2);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created resources and is null when the designer added
            // none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
