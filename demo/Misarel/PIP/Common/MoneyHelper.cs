/*
 * Keeps an account's order list, quote list, member and last reply, computes two profit totals
 * from them, and raises moneyChangeEvent with the account money parsed from a reply. GetMoney and
 * freshmoney store whichever inputs are non-null, recompute both totals in SearchProfit, then call
 * RefrashMoney. RefrashMoney reads the "usermoney" entry and hands it to subscribers with the
 * totals. Calling RefrashMoney directly reports the totals from the most recent recomputation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Obdezo.PIP.Socket;
using Obdezo.PIP.Model;
using Obdezo.PIP.BLL;
using System.Runtime.Serialization.Json;
using System.IO;

namespace Misarel.PIP.Common
{
    public class MoneyHelper
    {
        //在类主体中定义委托, 用来表示你想要哪种类型的事件
        public delegate void MoneyChangeEventHandler(object sender, MoneyChangeEventArgs e);

        //定义与该委托关联的事件并使用event关键字公开它
        public event MoneyChangeEventHandler moneyChangeEvent;

        //我们定义的需要与委托进行关联的方法
        protected virtual void OnMoneyChangeEvent(object sender, MoneyChangeEventArgs e)
        {
            // The sender argument is ignored, so subscribers always receive this helper as sender.
            if (moneyChangeEvent != null)
                moneyChangeEvent(this, e);
        }


        public MoneyHelper()
        {
        }

        /// <summary>
        /// Each null argument leaves the stored value unchanged, so callers can update only some
        /// inputs.
        /// </summary>
        private void SetParam(List<SelfStockPrice> selfStockPricesParam, List<Trade> OrderListParam, Member memberParam, Message responseMsgParam)
        {
            if (selfStockPricesParam != null)
            {
                SelfStockPrices = selfStockPricesParam;
            }
            if (OrderListParam != null)
            {
                OrderList = OrderListParam;
            }
            if (memberParam != null)
            {
                member = memberParam;
            }
            if (responseMsgParam != null)
            {
                responseMsg = responseMsgParam;
            }
        }

        private Message responseMsg { get; set; }
        private Member member { get; set; }

        /// <summary>
        /// 自选股
        /// </summary>
        private List<SelfStockPrice> SelfStockPrices { get; set; }

        /// <summary>
        /// 订单数据
        /// </summary>
        public List<Trade> OrderList { get; set; }

        /// <summary>
        /// 账户当前浮动盈亏
        /// </summary>
        private decimal NowProfitMoneySum { get; set; }

        /// <summary>
        /// 账户委托盈亏
        /// </summary>
        private decimal OrderProfitMoneySum { get; set; }

        /// <summary>
        /// 计算当前账户信息
        /// </summary>
        private void SearchProfit()
        {
            // Both totals start from zero and are written back even when either list is null, so
            // in that case both become 0.
            decimal orderProfitMoneySum = 0;
            decimal nowProfitMoneySum = 0;
            if (OrderList != null && SelfStockPrices != null)
            {
                foreach (Trade item in OrderList) //循环订单
                {
                    foreach (SelfStockPrice selfStockPrice in SelfStockPrices)//从自选股列表里找持仓商品的当前价
                    {
                        // A trade with no quote of the same Scode adds nothing, and a trade adds
                        // once for each quote entry sharing its Scode.
                        if (item.Scode == selfStockPrice.Scode)
                        { //如果找到对应的商品，计算盈亏
                            // TradeType 0 gains when the price rises, and any other type gains
                            // when it falls. Only the open quantity, BuyCount minus CloseCount,
                            // counts: with BuyPrice 10, Average 10.5, BuyCount 300 and CloseCount
                            // 100, type 0 adds (10.5 - 10) * 200 = 100 to the order total, and
                            // another type adds -100.
                            if (item.TradeType == 0)
                            {
                                orderProfitMoneySum = orderProfitMoneySum + (selfStockPrice.Average - item.BuyPrice) * (item.BuyCount - item.CloseCount);
                                // A Price of 0 falls back to LastPrice for the floating total.
                                nowProfitMoneySum = nowProfitMoneySum + ((selfStockPrice.Price == 0 ? selfStockPrice.LastPrice : selfStockPrice.Price) - item.BuyPrice) * (item.BuyCount - item.CloseCount);
                            }
                            else
                            {
                                orderProfitMoneySum = orderProfitMoneySum + (item.BuyPrice - selfStockPrice.Average) * (item.BuyCount - item.CloseCount);
                                nowProfitMoneySum = nowProfitMoneySum + (item.BuyPrice - (selfStockPrice.Price == 0 ? selfStockPrice.LastPrice : selfStockPrice.Price)) * (item.BuyCount - item.CloseCount);
                            }
                        }
                    }
                }
            }
            NowProfitMoneySum = nowProfitMoneySum;
            OrderProfitMoneySum = orderProfitMoneySum;

        }

        public UserMoney userMoney { get; set; }
        /// <summary>
        /// 刷新账户信息
        /// </summary>
        public void RefrashMoney(Message responseMsg)
        {
            // With no reply, no response table or no "usermoney" entry, the method returns without
            // raising the event, so subscribers see nothing for this refresh.
            if (responseMsg == null || responseMsg.response == null || responseMsg.response["usermoney"] == null)
                return;

            // The entry's text is parsed as UTF-8 JSON into a new UserMoney that replaces the
            // stored one.
            DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(UserMoney));
            MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(responseMsg.response["usermoney"].ToString()));
            this.userMoney = (UserMoney)js.ReadObject(ms);

            // The totals sent are those from the last SearchProfit run, which is why both callers
            // recompute before this call.
            OnMoneyChangeEvent(null, new MoneyChangeEventArgs(userMoney, this.NowProfitMoneySum, this.OrderProfitMoneySum));
        }

        public void freshmoney(List<Trade> OrderListParam, Message responseMsg)
        {
            // A null list keeps the one last stored, as in GetMoney.
            SetParam(null, OrderListParam, null, null);
            SearchProfit();
            // The reply passed here is used directly and not stored, unlike in GetMoney.
            RefrashMoney(responseMsg);
        }

        public void GetMoney(List<SelfStockPrice> SelfStockPricesParam, List<Trade> OrderListParam, Member memberParam, Message responseMsgParam)
        {
            SetParam(SelfStockPricesParam, OrderListParam, memberParam, responseMsgParam);

            SearchProfit();
            // This passes the stored reply, which the call above replaced only if a non-null reply
            // was given.
            RefrashMoney(responseMsg);
        }

    }

    /// <summary>
    /// Carries one snapshot of account money and the two profit totals to moneyChangeEvent
    /// subscribers.
    /// </summary>
    public class MoneyChangeEventArgs : EventArgs
    {
        public UserMoney userMoney;
        public decimal nowProfitMoneySum;
        public decimal orderProfitMoneySum;

        public MoneyChangeEventArgs(UserMoney userMoney, decimal nowProfitMoneySum, decimal orderProfitMoneySum)
        {
            this.userMoney = userMoney;
            this.nowProfitMoneySum = nowProfitMoneySum;
            this.orderProfitMoneySum = orderProfitMoneySum;
        }
    }
}
