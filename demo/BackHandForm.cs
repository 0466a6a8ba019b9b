/*
 * Sends CreateOrder(1, COMMON) and then CreateOrder(0, ORDERGOOD). Because of the && operator, the
 * second order is sent only if the first DoOrder returns true.
 */
using Misarel.PIP.Common;
using Obdezo.PIP.Model;

namespace demo
{
    /// <summary>
    /// 反手订立：转让该订立，再以同样数量订立相反方向
    /// </summary>
    public class BackHandForm : MakeOverForm
    {
        public BackHandForm()
        {
            Text = "反手订立";
        }

        protected override bool SendOrder()
        {
            return OrderHelper.DoOrder(mainForm3, CreateOrder(1, CloseFlag.COMMON), client)
                && OrderHelper.DoOrder(mainForm3, CreateOrder(0, CloseFlag.ORDERGOOD), client);
        }
    }
}
