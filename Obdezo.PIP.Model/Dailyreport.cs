/*
 * Bundles everything one daily report needs: a user's funds statement and funds table, the day's
 * stock prices, and lists of trades, closed positions, orders, open positions and transfer orders.
 * It only holds references. The setters store the object or list passed in without copying it, so
 * later changes by the caller show through. Every member stays null until it is assigned, so
 * readers must check for null before iterating.
 */
using System;
using System.Collections.Generic;


namespace Obdezo.PIP.Model
{
    [Serializable]
    public class Dailyreport
    {
        private DailyUserDepositdaily dailyUserDepositdaily;
        /// <summary>
        /// 用户交易报表
        /// </summary>
        public DailyUserDepositdaily DailyUserDepositdaily
        {
            get { return dailyUserDepositdaily; }
            set { dailyUserDepositdaily = value; }
        }

        private DailyUserFundstable dailyUserFundstable;
        /// <summary>
        /// 用户资金表
        /// </summary>
        public DailyUserFundstable DailyUserFundstable
        {
            get { return dailyUserFundstable; }
            set { dailyUserFundstable = value; }
        }

        private List<DailyUserStockprice> dailyUserStockprice;
        /// <summary>
        /// 每日行情
        /// </summary>
        public List<DailyUserStockprice> DailyUserStockprice
        {
            get { return dailyUserStockprice; }
            set { dailyUserStockprice = value; }
        }

        /// <summary>
        /// 交易表
        /// </summary>
        private List<Trade> tradeList;

        /// <summary>
        /// TradeList, OrderList and MakeOverList all hold Trade objects. Which list an item sits in
        /// is therefore the only thing here that tells a trade, an order and a transfer order
        /// apart.
        /// </summary>
        public List<Trade> TradeList
        {
            get { return tradeList; }
            set { tradeList = value; }
        }

        private List<TradeTogether> tradeTogetherList;
        /// <summary>
        /// 平仓表
        /// </summary>

        public List<TradeTogether> TradeTogetherList
        {
            get { return tradeTogetherList; }
            set { tradeTogetherList = value; }
        }
        /// <summary>
        /// 委托表
        /// </summary>
        private List<Trade> orderList;


        public List<Trade> OrderList
        {
            get { return orderList; }
            set { orderList = value; }
        }

        /// <summary>
        /// Each OrderTogethers entry is a per-stock summary with its buy side and sell side stored
        /// next to each other.
        /// </summary>
        private List<OrderTogethers> orderTogetherList;
        /// <summary>
        /// 未平仓
        /// </summary>
        public List<OrderTogethers> OrderTogetherList
        {
            get { return orderTogetherList; }
            set { orderTogetherList = value; }
        }
        /// <summary>
        /// 过户单列表
        /// </summary>
        private List<Trade> makeOverList;

        public List<Trade> MakeOverList
        {
            get { return makeOverList; }
            set { makeOverList = value; }
        }

        private List<MakeOverTogether> makeOverTogetherList;
        /// <summary>
        /// 过户单原始委托表
        /// </summary>
        public List<MakeOverTogether> MakeOverTogetherList
        {
            get { return makeOverTogetherList; }
            set { makeOverTogetherList = value; }
        }

    }
}
