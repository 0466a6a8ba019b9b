/*
 * A QueryPanel whose query delegate builds a two-column item and amount table from a money query
 * on the main form's connection. BeginMoneyQuery starts it through the base class's BeginQuery.
 */
using System.Data;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    /// <summary>
    /// 资金查询：显示交易商的各项资金
    /// </summary>
    public class MoneySearch : QueryPanel
    {
        public MoneySearch()
        {
            // Assigned in the constructor so that BeginQuery in QueryPanel has a delegate to run.
            query = MoneyQuery;
        }

        internal void BeginMoneyQuery()
        {
            BeginQuery();
        }

        private DataTable MoneyQuery()
        {
            DataTable dt = new DataTable("MoneyTable");
            dt.Columns.Add("项目");
            dt.Columns.Add("金额");
            // Uses the shared MainForm3.form, so the main form must exist before a query runs.
            Message msg = SelfOrderBLL.Query(MainForm3.form.client, QueryStrings.MONEYQUERY);
            // Any nonzero code returns the table with its columns but no rows.
            if (msg.code == 0)
            {
                UserMoney money = SelfOrderBLL.Read<UserMoney>(msg, "usermoney");
                // Amounts use two decimals; for example, 1234.5 shows as "1234.50".
                dt.Rows.Add("期初资金", string.Format("{0:0.00}", money.BeginMoney));
                dt.Rows.Add("当日入金", string.Format("{0:0.00}", money.DayIntoMoney));
                dt.Rows.Add("当日出金", string.Format("{0:0.00}", money.DayOutMoney));
                dt.Rows.Add("转让盈亏", string.Format("{0:0.00}", money.TransferProfitAndLoss));
                dt.Rows.Add("手续费", string.Format("{0:0.00}", money.TransactionFees));
                dt.Rows.Add("期末资金", string.Format("{0:0.00}", money.FinalMoney));
                dt.Rows.Add("占用保证金", string.Format("{0:0.00}", money.DealDeposit));
                dt.Rows.Add("预扣保证金", string.Format("{0:0.00}", money.PreDeposit));
                dt.Rows.Add("预扣手续费", string.Format("{0:0.00}", money.PreFees));
                dt.Rows.Add("冻结资金", string.Format("{0:0.00}", money.FrozenCapital));
                dt.Rows.Add("可用资金", string.Format("{0:0.00}", money.TotalPayMoney));
            }
            return dt;
        }
    }
}
