/*
 * Cancelled-order tab. The constructor points query at WithdrawnQuery, which fetches every order
 * through an entrustment query and keeps only those whose Cancel is nonzero. Each kept order
 * becomes one row of ten text columns. BeginWithdrawnQuery lets code elsewhere in the assembly
 * start the search without the button.
 */
using System.Collections.Generic;
using System.Data;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    /// <summary>
    /// 查撤单：列出交易商已撤销的委托和撤单时间
    /// </summary>
    public class WithdrawnSearch : QueryPanel
    {
        public WithdrawnSearch()
        {
            query = WithdrawnQuery;
        }

        internal void BeginWithdrawnQuery()
        {
            BeginQuery();
        }

        private DataTable WithdrawnQuery()
        {
            DataTable dt = new DataTable("WithdrawnTable");
            foreach (string column in new string[] { "委托编号", "商品代码", "买卖", "订转", "委托价格", "委托数量", "已成交数量", "日期", "时间", "撤单时间" })
                dt.Columns.Add(column);
            Message msg = SelfOrderBLL.Query(MainForm3.form.client, QueryStrings.ENTRUSTMENTQUERY);
            // On a nonzero reply code the table comes back with its columns but no rows.
            if (msg.code == 0)
            {
                foreach (SelfOrder order in SelfOrderBLL.Read<List<SelfOrder>>(msg, "selforders"))
                {
                    // TradeType 0 shows as buy and anything else as sell, and OrderType 0 shows as
                    // opening and anything else as transfer. The price is formatted to two
                    // decimals (12.5 becomes 12.50). The numeric order time passes through
                    // CommonBLL.GetTime twice to split it into date and time.
                    if (order.Cancel != 0)
                        dt.Rows.Add(order.Id, order.Scode, order.TradeType == 0 ? "买入" : "卖出", order.OrderType == 0 ? "订立" : "转让",
                            string.Format("{0:0.00}", order.OrderPrice), order.OrderCount, order.ChengJiaoCount,
                            CommonBLL.GetTime(order.OrderTime.ToString()).ToString("yyyy-MM-dd"),
                            CommonBLL.GetTime(order.OrderTime.ToString()).ToString("HH:mm:ss"),
                            CommonBLL.GetTime(order.CancelTime.ToString()).ToString("HH:mm:ss"));
                }
            }
            return dt;
        }
    }
}
