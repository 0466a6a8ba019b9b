/*
 * Fetches the user's profit-and-loss records from a server through a CommunicationClient and shows
 * them in a grid. A click starts ProfitQuery on a background thread. ProfitQuery disables the tab
 * and the button panel, sends the request and reads the JSON list of Profit records. It then
 * builds a DataTable with a total row and binds the table on the UI thread. Export sends the same
 * request on the UI thread and writes the table to an .xls file. Tab must be assigned, which Load
 * does, before a query runs, because the query enables and disables it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    public partial class ProfitAndLossSearch : UserControl
    {
        /// <summary>
        /// 用于盈亏查询相关操作
        /// </summary>
        public CommunicationClient client;

        /// <summary>
        /// 是否在查询中
        /// </summary>
        private bool seaching = false;

        /// <summary>
        /// 盈亏查询查询线程
        /// </summary>
        private Thread th;

        /// <summary>
        /// 盈亏查询表格字段集
        /// </summary>
        private List<string> columns;

        /// <summary>
        /// 盈亏列表
        /// </summary>
        private List<Profit> profitList;
        /// <summary>
        /// Disabled while a query runs and enabled again when it ends.
        /// </summary>
        public TabControl Tab;

        /// <summary>
        /// Lets the lambdas be passed to Control.Invoke so that control changes run on the UI
        /// thread.
        /// </summary>
        private delegate void InvokeHandler();

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ProfitAndLossSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 盈亏查询 - 点击事件处理程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProfitQuery_Click(object sender, EventArgs e)
        {
            ProfitQuery();
        }

        public void ProfitQuery()
        {
            // A second query is ignored while one is running.
            if (this.seaching) return;

            // The tab and button panel stay disabled until the restore steps at the end, which run
            // even when the request or deserialization fails. The controls are changed through
            // Invoke because the control may be called from the worker thread.
            this.Invoke(new InvokeHandler(() =>
            {
                Tab.Enabled = false;
                this.seaching = true;
                this.panel2.Enabled = false;

                btnSearchQuery.Text = "查询中";
            }));

            // The export handler sends the same business name and parameters.
            Message req1 = new Message()
            {
                bizName = "Order",
                parames = new Dictionary<string, object>()
            };

            req1.parames.Add("querytype", 0);
            req1.parames.Add("querystring", "profitquery");

            try
            {
                setClient();

                Message res1 = this.client.RequestMessage(req1);


                // Only code 0 is read. Any other code leaves the grid unchanged, and the finally
                // block still restores the controls.
                if (res1.code == 0)
                {
                    if (res1.response["profitorders"] != null)
                    {
                        DataContractJsonSerializer requestJsonSerialize = new DataContractJsonSerializer(typeof(List<Profit>));
                        // The "profitorders" entry is turned back into JSON text and encoded as
                        // UTF-8 bytes for DataContractJsonSerializer.
                        MemoryStream strem = new MemoryStream(Encoding.UTF8.GetBytes(res1.response["profitorders"].ToString()));
                        profitList = (List<Profit>)requestJsonSerialize.ReadObject(strem);


                        //填充盈亏表格 
                        columns = new List<string>();
                        // These names match the DataPropertyName of each grid column, so binding
                        // puts each value in its column. They are also the keys GetProfitTable
                        // writes.
                        columns.AddRange(new[]{
                                        "Id",
                                         "closeFlag",
                                         "scode",
                                         "makeoverPrice",
                                         "makeoverCount",
                                         "makeoverDate",
                                         "Stamp",
                                         "makeoverType",
                                         "assuranceType"
                        });

                        // Invoke needs a window handle, so the grid is not filled if the control
                        // has none.
                        if (this.IsHandleCreated)
                        {
                            this.Invoke(new InvokeHandler(() =>
                            {
                                // The table is built inside the Invoke, on the UI thread.
                                DataTable dt2 = GetProfitTable(this.columns, this.profitList);
                                dgvProfitAndLossSearch.DataSource = dt2;
                            }));
                        }
                    }
                }
            }
            catch
            {
                // A failed request or an unreadable reply leaves the grid as it was.
                this.Invoke(new InvokeHandler(() =>
                {
                    MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }));
            }
            finally
            {
                this.Invoke(new InvokeHandler(() =>
                {
                    btnSearchQuery.Text = "查询";

                    panel2.Enabled = true;
                    this.seaching = false;
                    Tab.Enabled = true;
                }));
            }
        }

        /// <summary>
        /// 获取盈亏查询列表
        /// </summary>
        /// <param name="columns">表格栏目</param>
        /// <param name="list">数据来源</param>
        /// <returns></returns>
        DataTable GetProfitTable(List<string> columns, List<Profit> list)
        {

            // The columns are created without a type, so DataColumn's default of string applies
            // and every value is stored as text.
            DataTable dt = new DataTable("ProfitTable");

            for (int i = 0; i < columns.Count; i++)
            {
                var dc = new DataColumn();
                dc.ColumnName = columns[i];
                dt.Columns.Add(dc);
            }

            DataRow dr;

            // These counters feed the total row: the number of records, the sum of the counts and
            // the sum of Stamp.
            int schemeCount = 0;
            int makeoverCount = 0;

            decimal sum = 0;

            for (int i = 0; i < list.Count; i++)
            {
                dr = dt.NewRow();
                dr["Id"] = list[i].MakeoverId;
                // A CloseFlag of 3 shows as a system transfer. Any other value shows as a personal
                // transfer.
                dr["closeFlag"] = (list[i].CloseFlag == 3 ? "系统转让" : "个人转让");
                dr["scode"] = list[i].Scode;
                schemeCount++;
                dr["makeoverCount"] = list[i].MakeoverCount;
                dr["makeoverPrice"] = string.Format("{0:0.00}", list[i].MakeoverPrice);
                // The date's string form goes through CommonBLL.GetTime, and the result is shown
                // as "yyyy-MM-dd HH:mm:ss".
                dr["makeoverDate"] = CommonBLL.GetTime(list[i].MakeoverDate.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                dr["Stamp"] = string.Format("{0:0.00}", list[i].Stamp);
                sum += list[i].Stamp;
                makeoverCount += list[i].MakeoverCount;

                // A MakeoverType of 0 is a buy and any other value is a sell. The guarantee text
                // is the same in both branches.
                if (list[i].MakeoverType == 0)
                {
                    dr["makeoverType"] = "买入";
                    dr["assuranceType"] = "保证金";
                }
                else
                {
                    dr["makeoverType"] = "卖出";
                    dr["assuranceType"] = "保证金";
                }
                dt.Rows.Add(dr);
            }

            // An empty list gives a table with columns and no rows. Otherwise a total row is
            // added, with the record count in the scode column. For example, records with Stamp
            // 1.5 and -0.25 and counts 100 and 200 give scode 2, makeoverCount 300 and Stamp
            // "1.25".
            if (list.Count > 0)
            {
                dr = dt.NewRow();
                dr["Id"] = "合计";
                dr["closeFlag"] = "";
                dr["scode"] = schemeCount;
                dr["makeoverPrice"] = "";
                dr["makeoverCount"] = makeoverCount;
                dr["makeoverDate"] = "";
                dr["Stamp"] = string.Format("{0:0.00}", sum);
                dr["makeoverType"] = "";
                dr["assuranceType"] = "";
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// 盈亏查询界面
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button33_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.Filter = "Excel 文档（*.xls）|*.xls";
            saveFileDialog.FilterIndex = 1;
            // Nothing is requested unless the user confirms a file name.
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Message req2 = new Message()
                {
                    bizName = "Order",
                    parames = new Dictionary<string, object>()
				{
				}
                };
                req2.parames.Add("querytype", 0);
                req2.parames.Add("querystring", "profitquery");

                // The export runs on the UI thread, not on the query thread, and it does not set
                // the seaching flag.
                setClient();

                Message res2 = this.client.RequestMessage(req2);

                // Like ProfitQuery, a reply without "profitorders" gives nothing to export.
                if (res2.code == 0 && res2.response["profitorders"] != null)
                {
                    DataContractJsonSerializer requestJsonSerialize = new DataContractJsonSerializer(typeof(List<Profit>));
                    MemoryStream strem = new MemoryStream(Encoding.UTF8.GetBytes(res2.response["profitorders"].ToString()));
                    List<Profit> plist = (List<Profit>)requestJsonSerialize.ReadObject(strem);


                    List<string> pcolumns = new List<string>();
                    pcolumns.AddRange(new[]{
                                     "Id",
                                     "closeFlag",
                                     "scode",
                                     "makeoverPrice",
                                     "makeoverCount",
                                     "makeoverDate",
                                     "Stamp",
                                     "makeoverType",
                                     "assuranceType"
                    });

                    // The same table builder is used, so the export has the same columns and total
                    // row as the grid.
                    DataTable dt = GetProfitTable(pcolumns, plist);


                    string filePath = saveFileDialog.FileName.ToString();
                    ExportFiles ef = new ExportFiles(filePath);

                    // The table and the title "盈亏查询" are passed to the exporter, which writes to
                    // the chosen path.
                    ef.ExportToExcelOF(dt, "盈亏查询");
                }

            }
        }

        /// <summary>
        /// 设置CommunicationClient
        /// </summary>
        private void setClient()
        {
            // An existing client is kept. If there is no client and MainForm3.form is null, client
            // stays null.
            if (this.client == null)
                if (MainForm3.form != null)
                    this.client = MainForm3.form.client;
        }

        /// <summary>
        /// 开始盈亏查询
        /// </summary>
        internal void BeginProfitQuery()
        {
            if (this.seaching) return;

            if (th == null)
            {
                // A thread created here is never started. It is replaced just below, so its
                // Unstarted state passes the Running check.
                th = new Thread(ProfitQuery);
                th.Name = "ProfitQuery";
            }

            // The method returns if the previous query thread still reports Running.
            if (th.ThreadState == System.Threading.ThreadState.Running) return;

            // A new Thread is needed each time because a started Thread cannot be started again.
            th = new Thread(ProfitQuery);
            th.Name = "ProfitQuery";
            // A query still waiting on the server does not keep the program running after it closes.
            th.IsBackground = true;
            th.Start();
        }


        /// <summary>
        /// 盈亏查询界面
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchQuery_Click(object sender, EventArgs e)
        {
            BeginProfitQuery();
        }

        /// <summary>
        /// 盈亏查询panel load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProfitAndLossSearch_Load(object sender, EventArgs e)
        {
            // The tab is taken from CommonEntrust1.tab on load. ProfitQuery needs it to be set.
            Tab = CommonEntrust1.tab;
        }
    }
}
