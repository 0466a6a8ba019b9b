/*
 * Holds one serializable record of an item identified by id and code, with its name, cat number,
 * prices, amounts, date-like ints, status flags, four brokerage rates and ratios. Prices, rates,
 * ratios, capitalization and the trading unit and limits are decimals, while ids, the ...Amount
 * fields, dates and flags are ints. Every property reads and writes its private field directly
 * with no validation. A new instance reads 0 for every numeric field and null for Code and Name.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// As a [Serializable] type its private fields are what runtime serialization writes, so their
    /// names form part of the stored shape.
    /// </summary>
    [Serializable]
    public class JadeInfo
    {

        private int id;
        private int cat;
        private string code;
        private string name;
        private decimal price;
        private int totalAmount;
        private decimal capitalization;
        private decimal tradingUnit;
        private decimal priceLimit;
        private decimal limitSingle;
        private int accumulativeAmount;
        private int singleTotalAmount;
        private int holdingsAmount;
        private int mindeLiveryAmount;
        /// <summary>
        /// ListingDate, ExpectedFirstTradingDay and OperateDate are plain ints, so whatever date
        /// encoding the caller uses is stored unchanged; no conversion to DateTime happens here.
        /// </summary>
        private int listingDate;
        private int expectedFirstTradingDay;
        /// <summary>
        /// Status, DeleteFlag and Dstatus are separate ints with no link between them; each starts
        /// at 0 on a new instance, so 0 is what an unset flag reads as.
        /// </summary>
        private int status;
        private int operateDate;
        private decimal outPrice;
        private int deleteFlag;
        /// <summary>
        /// Jiri is an int here but a string in ConfigDto, so values crossing between the two need
        /// parsing or formatting.
        /// </summary>
        private int jiri;
        private int jiriStutus;
        private decimal jiqi;
        /// <summary>
        /// Four brokerage rates cover the buy and sale sides of both contract and assignment; they
        /// are stored independently, so a change to one never updates another.
        /// </summary>
        private decimal buyContractBrokeRage;
        private decimal saleContractBrokeRage;
        private decimal buyAssignmentBrokeRage;
        private decimal saleAssignmentBrokeRage;
        private int commodityListingType;
        private decimal deliveryrate;
        private int marketId;
        private int processTime;
        /// <summary>
        /// assuranceRatio is a decimal, so a fractional ratio is held exactly in base ten, with
        /// none of the rounding a double would add.
        /// </summary>
        private decimal assuranceRatio;
        private int brokerageMode;
        private int dstatus;
 
        /// <summary>
        /// Like every property here, Id is a straight field accessor; duplicate ids, negative
        /// amounts or zero prices are all accepted.
        /// </summary>
        public  int Id
        {
            get { return id; }
            set { id = value; }
        }
        public  int Cat
        {
            get { return cat; }
            set { cat = value; }
        }
        public  string Code
        {
            get { return code; }
            set { code = value; }
        }
        public  string Name
        {
            get { return name; }
            set { name = value; }
        }
        public  decimal Price
        {
            get { return price; }
            set { price = value; }
        }
        public  int TotalAmount
        {
            get { return totalAmount; }
            set { totalAmount = value; }
        }
        public  decimal Capitalization
        {
            get { return capitalization; }
            set { capitalization = value; }
        }
        public  decimal TradingUnit
        {
            get { return tradingUnit; }
            set { tradingUnit = value; }
        }
        public  decimal PriceLimit
        {
            get { return priceLimit; }
            set { priceLimit = value; }
        }
        public  decimal LimitSingle
        {
            get { return limitSingle; }
            set { limitSingle = value; }
        }
        public  int AccumulativeAmount
        {
            get { return accumulativeAmount; }
            set { accumulativeAmount = value; }
        }
        public  int SingleTotalAmount
        {
            get { return singleTotalAmount; }
            set { singleTotalAmount = value; }
        }
        public  int HoldingsAmount
        {
            get { return holdingsAmount; }
            set { holdingsAmount = value; }
        }
        public  int MindeLiveryAmount
        {
            get { return mindeLiveryAmount; }
            set { mindeLiveryAmount = value; }
        }
        public  int ListingDate
        {
            get { return listingDate; }
            set { listingDate = value; }
        }
        public  int ExpectedFirstTradingDay
        {
            get { return expectedFirstTradingDay; }
            set { expectedFirstTradingDay = value; }
        }
        public  int Status
        {
            get { return status; }
            set { status = value; }
        }
        public  int OperateDate
        {
            get { return operateDate; }
            set { operateDate = value; }
        }
        public  decimal OutPrice
        {
            get { return outPrice; }
            set { outPrice = value; }
        }
        public  int DeleteFlag
        {
            get { return deleteFlag; }
            set { deleteFlag = value; }
        }

        public  int Jiri
        {
            get { return jiri; }
            set { jiri = value; }
        }
        public  int JiriStutus
        {
            get { return jiriStutus; }
            set { jiriStutus = value; }
        }
        public  decimal Jiqi
        {
            get { return jiqi; }
            set { jiqi = value; }
        }
        public  decimal BuyContractBrokeRage
        {
            get { return buyContractBrokeRage; }
            set { buyContractBrokeRage = value; }
        }
        public  decimal SaleContractBrokeRage
        {
            get { return saleContractBrokeRage; }
            set { saleContractBrokeRage = value; }
        }
        public  decimal BuyAssignmentBrokeRage
        {
            get { return buyAssignmentBrokeRage; }
            set { buyAssignmentBrokeRage = value; }
        }
        public  decimal SaleAssignmentBrokeRage
        {
            get { return saleAssignmentBrokeRage; }
            set { saleAssignmentBrokeRage = value; }
        }
        public  int CommodityListingType
        {
            get { return commodityListingType; }
            set { commodityListingType = value; }
        }
        public  decimal Deliveryrate
        {
            get { return deliveryrate; }
            set { deliveryrate = value; }
        }
        public  int MarketId
        {
            get { return marketId; }
            set { marketId = value; }
        }

        public int ProcessTime
        {
            get { return processTime; }
            set { processTime = value; }
        }
        public decimal AssuranceRatio
        {
            get { return assuranceRatio; }
            set { assuranceRatio = value; }
        }
        public int BrokerageMode
        {
            get { return brokerageMode; }
            set { brokerageMode = value; }
        }
        /// <summary>
        /// Dstatus, like Status, is a bare int; this class attaches no meaning to any particular
        /// value.
        /// </summary>
        public int Dstatus
        {
            get { return dstatus; }
            set { dstatus = value; }
        }
    }
}
