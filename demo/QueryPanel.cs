/*
 * Base for query tabs. A subclass assigns query, and BeginQuery runs it on a background thread,
 * then binds the resulting table and restores the button on the UI thread. While a query runs the
 * button is disabled, and further calls return at once.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace demo
{
    /// <summary>
    /// 查询页：一个查询按钮和结果表格，查询在后台线程进行，结果在界面线程绑定
    /// </summary>
    public partial class QueryPanel : UserControl
    {
        private delegate void InvokeHandler();
        /// <summary>
        /// Set and cleared only on the UI thread; the clearing happens inside show, after the
        /// result is bound.
        /// </summary>
        private bool seaching = false;
        /// <summary>
        /// 向服务器查询并生成结果表
        /// </summary>
        protected Func<DataTable> query;

        public QueryPanel()
        {
            InitializeComponent();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            BeginQuery();
        }

        protected void BeginQuery()
        {
            if (seaching)
                return;
            seaching = true;
            btnQuery.Text = "查询中";
            btnQuery.Enabled = false;
            Thread th = new Thread(delegate()
            {
                DataTable dt = query();
                InvokeHandler show = delegate
                {
                    dgvResult.DataSource = dt;
                    btnQuery.Text = "查询";
                    btnQuery.Enabled = true;
                    seaching = false;
                };
                // Invoke needs a window handle; without one, the result is applied directly on the
                // worker thread.
                if (IsHandleCreated)
                    Invoke(show);
                else
                    show();
            });
            // As a background thread it does not keep the process alive when the main form closes.
            th.IsBackground = true;
            th.Start();
        }
    }
}
