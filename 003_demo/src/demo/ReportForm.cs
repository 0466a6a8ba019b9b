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
    /// Reply type for the "DailyReport" request, carrying the day's report.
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
        private void ReportForm_Load(object sender, EventArgs e)
        {
            // Defaults to yesterday, the latest day that passes the date check in btnQuery_Click.
            dateTimePicker1.Value = DateTime.Now.Date.AddDays(-1);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Only days strictly before today have a report; today and future dates are refused.
            if (dateTimePicker1.Value.Date >= DateTime.Now.Date)
            {
                MessageBox.Show("该日还没有日报");
                return;
            }
            if (!Directory.Exists("report"))
            {
                Directory.CreateDirectory("report");
            }
            // Cache key is the day plus the user name, so each user keeps a separate file per day;
            // an existing file skips the server request entirely, so the relative "report" folder
            // acts as a local cache.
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
                    MessageBox.Show("获取日报失败");
                    return;
                }
            }
            // The XML file is always rebuilt from the .xls, even when the .xls came from the
            // cache; any stale copy is deleted first.
            string filename2 = filename + ".xml";
            ExcelProcess ep = new ExcelProcess();
            // Paths are made absolute from the startup folder, as the relative path only resolves
            // against the working directory.
            ep.OpenFileName = Application.StartupPath + "\\" + filename;
            if (File.Exists(filename2))
            {
                File.Delete(filename2);
            }

            ep.SaveFileName = Application.StartupPath + "\\" + filename2;
            ep.OpenExcelFile();
            ep.SaveExcelAsXML();
            ep.CloseExcelApplication();
            axSpreadsheet1.XMLURL = Application.StartupPath + "\\" + filename2;
        }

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
    }
}
