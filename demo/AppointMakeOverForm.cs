/*
 * Builds an order with CreateOrder(1, CloseFlag.APPOINT), binds it to the selected trade by
 * setting Oid to trade.Id, and submits it through OrderHelper.
 */
using Misarel.PIP.Common;
using Obdezo.PIP.Model;

namespace demo
{
    /// <summary>
    /// 指定转让：只转让选中的这一笔订立（Oid带订立的Id）
    /// </summary>
    public class AppointMakeOverForm : MakeOverForm
    {
        public AppointMakeOverForm()
        {
            Text = "指定转让";
        }

        protected override bool SendOrder()
        {
            SelfOrder order = CreateOrder(1, CloseFlag.APPOINT);
            order.Oid = trade.Id;
            return OrderHelper.DoOrder(mainForm3, order, client);
        }
    }
}
