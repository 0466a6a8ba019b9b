// Stand-in exchange server (see Server.cs): the exchange's state and rules. Every request concerns
// the trading member (the first member of the seed data); answers are computed from the request
// and this state, which starts from seed/seed.json.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Web.Script.Serialization;
using demo;
using Misarel.PIP.Common;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using TaldaVo;

namespace ExchangeServer
{
    public class Exchange
    {
        private static JavaScriptSerializer jss = new JavaScriptSerializer();
        private static string[] godownOperations = { "REGISTERING", "AUDITING", "CANCELING", "DISTROYING", "REFUSING", "REJECTING" };
        private Random random = new Random();
        private int nextId = 1000;

        /// <summary>
        /// Hands a JSON push (quotes or order reports) to the quotation clients.
        /// </summary>
        public Action<string> Push = delegate { };

        #region 种子数据与状态
        public List<Member> Members { get; set; }
        public UserMoney Money { get; set; }
        public List<JadeInfo> JadeInfos { get; set; }
        public List<SelfStockPrice> Quotes { get; set; }
        public List<UpDownPrice> UpDownPrices { get; set; }
        public List<SelfOrder> Orders { get; set; }
        public List<Trade> Positions { get; set; }
        public List<Trade> Fills { get; set; }
        public List<Profit> Profits { get; set; }
        public List<GodownClass> Godowns { get; set; }
        public List<Audit> Audits { get; set; }
        public List<Warehouse> Warehouses { get; set; }
        public List<DeliveryConfirm> DeliveryConfirms { get; set; }
        public List<InvoiceConfirm> InvoiceConfirms { get; set; }
        public List<DeliveryAgreementClass> DeliveryAgreements { get; set; }
        public List<MoneyTransfer> Transfers { get; set; }
        #endregion

        /// <summary>
        /// Each position as it was before a transfer or a receipt swap changed it, with the time of the change.
        /// </summary>
        private List<KeyValuePair<long, Trade>> history = new List<KeyValuePair<long, Trade>>();

        private Member member { get { return Members[0]; } }

        public static Exchange Load(string seedFile)
        {
            Exchange exchange = jss.Deserialize<Exchange>(File.ReadAllText(seedFile, Encoding.UTF8));
            exchange.UpDownPrices = new List<UpDownPrice>();
            foreach (SelfStockPrice quote in exchange.Quotes)
            {
                JadeInfo jade = exchange.Jade(quote.Scode);
                UpDownPrice limit = new UpDownPrice();
                limit.Scode = quote.Scode;
                limit.UpPrice = Math.Round(quote.LastPrice * (1 + jade.PriceLimit), 2);
                limit.DownPrice = Math.Round(quote.LastPrice * (1 - jade.PriceLimit), 2);
                exchange.UpDownPrices.Add(limit);
                exchange.SetLevels(quote, jade.OutPrice);
            }
            return exchange;
        }

        private JadeInfo Jade(string scode)
        {
            return JadeInfos.Find(j => j.Code == scode);
        }

        private static long Now()
        {
            return Ms(DateTime.Now);
        }

        private static long Ms(DateTime local)
        {
            return (long)(local.ToUniversalTime() - new DateTime(1970, 1, 1)).TotalMilliseconds;
        }

        /// <summary>
        /// The key format the client reads: a JSON string holding the document (private field names).
        /// </summary>
        private static string Json<T>(T value)
        {
            MemoryStream stream = new MemoryStream();
            new DataContractJsonSerializer(typeof(T)).WriteObject(stream, value);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        private static T Copy<T>(T value)
        {
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(Json(value))));
        }

        private static Exception Refuse(string message)
        {
            return new InvalidOperationException(message);
        }

        public string Handle(Message request)
        {
            lock (this)
            {
                Dictionary<string, object> p = request.parames ?? new Dictionary<string, object>();
                Hashtable response = new Hashtable();
                DailyReportMessage reply = new DailyReportMessage();
                reply.response = response;
                try
                {
                    object action = p.ContainsKey("actionType") ? p["actionType"] : p.ContainsKey("querystring") ? p["querystring"] : null;
                    Answer(request.bizName + "/" + action, p, response, reply);
                }
                catch (InvalidOperationException ex)
                {
                    reply.code = 1;
                    response["message"] = ex.Message;
                }
                if (!response.ContainsKey("message"))
                    response["message"] = "操作成功";
                return jss.Serialize(reply);
            }
        }

        private void Answer(string request, Dictionary<string, object> p, Hashtable response, DailyReportMessage reply)
        {
            switch (request)
            {
                case "Order/quotation":
                    response["quotations"] = Json(Quotes);
                    response["jadeinfos"] = Json(JadeInfos);
                    response["updownprices"] = Json(UpDownPrices);
                    response["servertime"] = Now();
                    break;
                case "Order/orderquery":
                    response["trades"] = Json(Positions.Where(t => t.BuyCount > t.CloseCount).ToList());
                    break;
                case "Order/moneyquery":
                    response["usermoney"] = Json(Money);
                    break;
                case "Order/entrustmentquery":
                    response["selforders"] = Json(Orders);
                    break;
                case "Order/unclosedentrustmentquery":
                    response["uncloseselforders"] = Json(Orders.Where(o => o.Cancel == 0 && o.ChengJiaoCount < o.OrderCount).ToList());
                    break;
                case "Order/closedentrustmentquery":
                    response["trades"] = Json(Fills);
                    break;
                case "Order/closetogetherquery":
                    response["tradeTogethers"] = Json(Fills.GroupBy(f => f.Scode).Select(TogetherOfFills).ToList());
                    break;
                case "Order/ordertogetherquery":
                    response["orderTogethers"] = Json(Positions.Where(t => t.BuyCount > t.CloseCount).GroupBy(t => t.Scode).Select(TogetherOfPositions).ToList());
                    break;
                case "Order/profitquery":
                    response["profitorders"] = Json(Profits);
                    break;
                case "Order/signingflagquery":
                    response["signingflag"] = member.Signingflag;
                    break;
                case "Order/withdrawquery":
                    response["withdrawmoney"] = Money.TotalPayMoney.ToString("0.00");
                    break;
                case "Order/moneytransferquery":
                    response["moneytransfers"] = Json(Transfers);
                    break;
                case "SubmitOrder/submitorder":
                    SubmitOrder(jss.ConvertToType<SelfOrder>(p["selfOrder"]), response);
                    break;
                case "SubmitOrder/cancelorder":
                    CancelOrders(jss.ConvertToType<List<SelfOrder>>(p["selfOrder"]), response);
                    break;
                case "DailyReport/":
                    DailyReport(((DateTime)p["date"]).ToLocalTime().Date, response, reply);
                    break;
                case "Member/MEMBER_QUERY":
                    Member found = Members.Find(m => m.UserName == (string)p["username"]);
                    if (found == null)
                        throw Refuse("用户名不存在：" + p["username"]);
                    response["member"] = Json(found);
                    break;
                case "MoneyTransfer/transfer":
                    Transfer(jss.ConvertToType<MoneyTransfer>(p["moneyTransfer"]), (string)p["moneyPass"], response);
                    break;
                default:
                    Warehouse(request, p, response);
                    break;
            }
        }

        #region 委托与成交
        private void SubmitOrder(SelfOrder order, Hashtable response)
        {
            JadeInfo jade = Jade(order.Scode);
            SelfStockPrice quote = Quotes.Find(q => q.Scode == order.Scode);
            if (jade == null || quote == null)
                throw Refuse("商品代码不存在：" + order.Scode);
            if (order.OrderCount <= 0)
                throw Refuse("委托数量必须大于零");
            bool buy = order.TradeType == 0;
            // A market order (PriceType 1) deals at the opposite quote; a limit order deals at its
            // own price when that meets the quote.
            decimal price = order.PriceType == 1 ? (buy ? quote.Sale1 : quote.Buy1) : order.OrderPrice;
            bool deals = order.PriceType == 1 || (buy ? price >= quote.Sale1 : price <= quote.Buy1);
            decimal margin = 0;
            if (order.OrderType == 0)
            {
                margin = order.OrderCount * price * jade.AssuranceRatio / 100;
                if (jade.Dstatus == (int)CaptitalModeEnum.CaptitalMode)
                    margin = margin * member.Cdepositcoe / 100;
            }
            else
            {
                int open = Closable(order).Sum(t => t.BuyCount - t.CloseCount);
                if (order.OrderCount > open)
                    throw Refuse("委托数量超过可转让数量" + open);
            }
            decimal rate = buy ? (order.OrderType == 0 ? jade.BuyContractBrokeRage : jade.BuyAssignmentBrokeRage)
                : (order.OrderType == 0 ? jade.SaleContractBrokeRage : jade.SaleAssignmentBrokeRage);
            decimal fee = order.OrderCount * rate * (jade.BrokerageMode == (int)BrokerageModeEnum.Scale ? price : 1);
            if (margin + fee > Money.TotalPayMoney)
                throw Refuse("可用资金不足");
            order.Id = ++nextId;
            order.Uid = member.Uid;
            order.OrderTime = Now();
            order.SortTime = order.OrderTime;
            order.AssurancePrice = margin;
            order.OrderRate = fee;
            order.FrozenAmount = margin + fee;
            Freeze(margin, fee);
            Orders.Add(order);
            if (deals)
                Deal(order, price);
            response["message"] = deals ? "委托成功，已成交" : "委托成功，等待成交";
            Push(jss.Serialize(new OrderReportLogMessage { orderReportLog = new List<SelfOrder> { order } }));
        }

        /// <summary>
        /// The positions an order to transfer closes: same commodity, other side, still open; an
        /// appointed transfer (CloseFlag APPOINT) closes only the position whose Id is in Oid.
        /// </summary>
        private List<Trade> Closable(SelfOrder order)
        {
            return Positions.Where(t => t.Scode == order.Scode && t.TradeType != order.TradeType && t.BuyCount > t.CloseCount
                && (order.CloseFlag != CloseFlag.APPOINT || t.Id == order.Oid)).ToList();
        }

        private void Freeze(decimal margin, decimal fee)
        {
            Money.TotalPayMoney -= margin + fee;
            Money.FrozenCapital += margin + fee;
            Money.PreDeposit += margin;
            Money.PreFees += fee;
        }

        private void Deal(SelfOrder order, decimal price)
        {
            Freeze(-order.AssurancePrice, -order.OrderRate);
            order.ChengJiaoCount = order.OrderCount;
            Money.TotalPayMoney -= order.AssurancePrice + order.OrderRate;
            Money.DealDeposit += order.AssurancePrice;
            Money.TransactionFees += order.OrderRate;
            Money.FinalMoney -= order.OrderRate;
            Trade fill = new Trade();
            fill.Id = ++nextId;
            fill.Sid = fill.Id;
            fill.Oid = order.Id;
            fill.Uid = member.Uid;
            fill.Scode = order.Scode;
            fill.TradeType = order.TradeType;
            fill.OrderType = order.OrderType;
            fill.BuyPrice = price;
            fill.PriceOrder = order.OrderPrice;
            fill.BuyCount = order.OrderCount;
            fill.Deposit = order.AssurancePrice;
            fill.ClosePrice = order.OrderRate;
            fill.CloseFlag = order.CloseFlag;
            fill.Pricmet = order.PriceType == 1 ? 1 : 2;
            fill.OrderTime = Now();
            fill.DateLine = fill.OrderTime;
            fill.Done = 1;
            Fills.Add(fill);
            if (order.OrderType == 0)
            {
                Positions.Add(Copy(fill));
                return;
            }
            int left = order.OrderCount;
            foreach (Trade position in Closable(order))
            {
                int count = Math.Min(left, position.BuyCount - position.CloseCount);
                decimal released = position.Deposit * count / position.BuyCount;
                decimal profit = (position.TradeType == 0 ? price - position.BuyPrice : position.BuyPrice - price) * count;
                Keep(position);
                position.CloseCount += count;
                Money.DealDeposit -= released;
                Money.TotalPayMoney += released + profit;
                Money.TransferProfitAndLoss += profit;
                Money.FinalMoney += profit;
                Profit record = new Profit();
                record.CloseFlag = order.CloseFlag;
                record.Scode = order.Scode;
                record.MakeoverCount = count;
                record.MakeoverId = fill.Id;
                record.MakeoverPrice = price;
                record.MakeoverDate = fill.OrderTime;
                record.MakeoverType = position.TradeType;
                record.Stamp = profit;
                Profits.Add(record);
                left -= count;
                if (left == 0)
                    break;
            }
        }

        private void CancelOrders(List<SelfOrder> list, Hashtable response)
        {
            List<SelfOrder> cancelled = new List<SelfOrder>();
            foreach (SelfOrder item in list)
            {
                SelfOrder order = Orders.Find(o => o.Id == item.Id && o.Cancel == 0 && o.ChengJiaoCount < o.OrderCount);
                if (order == null)
                    continue;
                order.Cancel = 1;
                order.CancelTime = Now();
                Freeze(-order.AssurancePrice, -order.OrderRate);
                cancelled.Add(order);
            }
            if (cancelled.Count == 0)
                throw Refuse("没有可撤销的委托");
            response["message"] = "撤单成功：" + cancelled.Count + "笔";
            Push(jss.Serialize(new OrderReportLogMessage { orderReportLog = cancelled }));
        }

        private static decimal Average(IEnumerable<Trade> trades, Func<Trade, int> count)
        {
            int sum = trades.Sum(count);
            return sum == 0 ? 0 : Math.Round(trades.Sum(t => t.BuyPrice * count(t)) / sum, 2);
        }

        private static TradeTogether TogetherOfFills(IGrouping<string, Trade> fills)
        {
            TradeTogether together = new TradeTogether();
            together.Scode = fills.Key;
            Func<int, int, List<Trade>> part = (side, type) => fills.Where(f => f.TradeType == side && f.OrderType == type).ToList();
            together.BuyOrderCount = part(0, 0).Sum(f => f.BuyCount);
            together.BuyOrderAvgPrice = Average(part(0, 0), f => f.BuyCount);
            together.SellOrderCount = part(1, 0).Sum(f => f.BuyCount);
            together.SellOrderAvgPrice = Average(part(1, 0), f => f.BuyCount);
            together.BuyMakeOverCount = part(0, 1).Sum(f => f.BuyCount);
            together.BuyMakeOverAvgPrice = Average(part(0, 1), f => f.BuyCount);
            together.SellMakeOverCount = part(1, 1).Sum(f => f.BuyCount);
            together.SellMakeOverAvgPrice = Average(part(1, 1), f => f.BuyCount);
            together.TotalCount = fills.Sum(f => f.BuyCount);
            return together;
        }

        private static OrderTogethers TogetherOfPositions(IGrouping<string, Trade> positions)
        {
            OrderTogethers together = new OrderTogethers();
            together.Scode = positions.Key;
            List<Trade> buys = positions.Where(t => t.TradeType == 0).ToList();
            List<Trade> sells = positions.Where(t => t.TradeType != 0).ToList();
            together.BuyOrderCount = buys.Sum(t => t.BuyCount - t.CloseCount);
            together.BuyOrderAvgPrice = Average(buys, t => t.BuyCount - t.CloseCount);
            together.BuyDepositSum = buys.Sum(t => t.GetRealDeposit());
            together.SellOrderCount = sells.Sum(t => t.BuyCount - t.CloseCount);
            together.SellOrderAvgPrice = Average(sells, t => t.BuyCount - t.CloseCount);
            together.SellDepositSum = sells.Sum(t => t.GetRealDeposit());
            return together;
        }

        /// <summary>
        /// The statement of a day with fills, from that day alone: its fills and transfers, the
        /// positions open at its end and the funds as they stood then. A day without fills has no report.
        /// </summary>
        private void DailyReport(DateTime day, Hashtable response, DailyReportMessage reply)
        {
            long from = Ms(day), to = Ms(day.AddDays(1));
            List<Trade> fills = Fills.Where(f => f.OrderTime >= from && f.OrderTime < to).ToList();
            if (fills.Count == 0)
            {
                response["message"] = "该日还没有日报";
                return;
            }
            List<Trade> open = Positions.Where(t => t.OrderTime < to).Select(t => AsAt(t, to)).Where(t => t.BuyCount > t.CloseCount).ToList();
            decimal deposit = open.Sum(t => t.GetRealDeposit()), final = FinalMoneyAt(to);
            decimal frozen = Orders.Where(o => o.OrderTime < to && o.ChengJiaoCount < o.OrderCount && (o.Cancel == 0 || o.CancelTime >= to)).Sum(o => o.FrozenAmount);
            DailyUserFundstable funds = new DailyUserFundstable();
            funds.Userid = member.Uid;
            funds.UserName = member.UserName;
            funds.RealName = member.RealName;
            funds.DailyDate = from;
            funds.BeginMoney = Math.Round(FinalMoneyAt(from), 2);
            funds.TodayInMoney = Math.Round(Transfers.Where(t => t.Type == 0 && t.Created >= from && t.Created < to).Sum(t => t.Amount), 2);
            funds.TodayOutMoney = Math.Round(Transfers.Where(t => t.Type == 1 && t.Created >= from && t.Created < to).Sum(t => t.Amount), 2);
            funds.AssignmentProfitAndLoss = Math.Round(Profits.Where(r => r.MakeoverDate >= from && r.MakeoverDate < to).Sum(r => r.Stamp), 2);
            funds.FinalMoney = Math.Round(final, 2);
            funds.Deposit = Math.Round(deposit, 2);
            funds.TotalPayMoney = Math.Round(final - deposit - frozen, 2);
            funds.CanOutMoney = funds.TotalPayMoney;
            reply.report = new Dailyreport();
            reply.report.DailyUserFundstable = funds;
            reply.report.TradeList = fills;
            reply.report.OrderList = open;
            reply.report.MakeOverList = fills.Where(f => f.OrderType == 1).ToList();
        }

        /// <summary>
        /// The final money at time t: today's, less every fee, transfer P/L and bank transfer since t.
        /// </summary>
        private decimal FinalMoneyAt(long t)
        {
            return Money.FinalMoney + Fills.Where(f => f.OrderTime >= t).Sum(f => f.ClosePrice) - Profits.Where(r => r.MakeoverDate >= t).Sum(r => r.Stamp)
                - Transfers.Where(x => x.Created >= t).Sum(x => x.Type == 0 ? x.Amount : -x.Amount);
        }

        private void Keep(Trade position)
        {
            history.Add(new KeyValuePair<long, Trade>(Now(), Copy(position)));
        }

        /// <summary>
        /// The position as it stood at time t: as it was before its first change since t.
        /// </summary>
        private Trade AsAt(Trade position, long t)
        {
            return history.Where(h => h.Key >= t && h.Value.Id == position.Id).Select(h => h.Value).FirstOrDefault() ?? position;
        }
        #endregion

        #region 行情
        /// <summary>
        /// Moves each price by up to two ticks within its limits and rebuilds the five levels.
        /// </summary>
        public string MoveQuotes()
        {
            lock (this)
            {
                foreach (SelfStockPrice quote in Quotes)
                {
                    JadeInfo jade = Jade(quote.Scode);
                    UpDownPrice limit = UpDownPrices.Find(u => u.Scode == quote.Scode);
                    quote.Price = Math.Max(limit.DownPrice + 5 * jade.OutPrice, Math.Min(limit.UpPrice - 5 * jade.OutPrice, quote.Price + jade.OutPrice * random.Next(-2, 3)));
                    quote.High = Math.Max(quote.High, quote.Price);
                    quote.Low = Math.Min(quote.Low, quote.Price);
                    quote.Average = Math.Round((quote.Average * 9 + quote.Price) / 10, 2);
                    quote.NowMount = random.Next(1, 20);
                    quote.Amount += quote.NowMount;
                    quote.AddTime = Now();
                    SetLevels(quote, jade.OutPrice);
                }
                return jss.Serialize(new QuotationMessage { quotations = Quotes });
            }
        }

        private void SetLevels(SelfStockPrice quote, decimal tick)
        {
            for (int i = 1; i <= 5; i++)
            {
                typeof(SelfStockPrice).GetProperty("Buy" + i).SetValue(quote, quote.Price - tick * i, null);
                typeof(SelfStockPrice).GetProperty("Sale" + i).SetValue(quote, quote.Price + tick * i, null);
                typeof(SelfStockPrice).GetProperty("BuyAmount" + i).SetValue(quote, random.Next(100, 5000), null);
                typeof(SelfStockPrice).GetProperty("SaleAmount" + i).SetValue(quote, random.Next(100, 5000), null);
            }
        }
        #endregion

        #region 银行
        private void Transfer(MoneyTransfer transfer, string moneyPass, Hashtable response)
        {
            if (member.Signingflag != 1)
                throw Refuse("交易商未与银行签约，不能转账");
            if (moneyPass != HelpEncrypt.Encode(member.MoneyPass, (member.UserName + member.MoneyPass).PadRight(8, '0')))
                throw Refuse("资金密码错误");
            if (transfer.Amount <= 0)
                throw Refuse("转账金额必须大于零");
            if (transfer.Type == 1 && transfer.Amount > Money.TotalPayMoney)
                throw Refuse("提现金额超过可提资金" + Money.TotalPayMoney.ToString("0.00"));
            decimal amount = transfer.Type == 0 ? transfer.Amount : -transfer.Amount;
            Money.TotalPayMoney += amount;
            Money.FinalMoney += amount;
            if (transfer.Type == 0)
                Money.DayIntoMoney += transfer.Amount;
            else
                Money.DayOutMoney += transfer.Amount;
            transfer.Id = ++nextId;
            transfer.Uid = member.Uid;
            transfer.UserName = member.UserName;
            transfer.SerialNumber = DateTime.Now.ToString("yyyyMMdd") + transfer.Id;
            transfer.Status = 1;
            transfer.Enabled = 1;
            transfer.Created = Now();
            Transfers.Add(transfer);
            response["message"] = (transfer.Type == 0 ? "充值成功" : "提现成功") + "，流水号" + transfer.SerialNumber;
        }

        /// <summary>
        /// The bank's signing page: the user is sent encrypted with the market code and host.
        /// </summary>
        public string Sign(string marketCode, string marketHost, string user)
        {
            lock (this)
            {
                Member signer = Members.Find(m => HelpEncrypt.Encode(m.UserName, marketCode + marketHost) == user);
                if (signer == null)
                    return "签约失败：交易商不存在";
                signer.Signingflag = 1;
                return "签约成功：" + signer.UserName + " " + signer.RealName;
            }
        }
        #endregion

        #region 仓单、交收与质押
        private void Warehouse(string request, Dictionary<string, object> p, Hashtable response)
        {
            switch (request)
            {
                case "GodownUser/GODOWN_INSERT":
                    GodownClass godown = jss.ConvertToType<GodownClass>(p["godown"]);
                    godown.Id = ++nextId;
                    godown.Uid = member.Uid;
                    godown.Username = godown.Username ?? member.UserName;
                    godown.Godowndate = Now();
                    godown.State = 0;
                    Godowns.Add(godown);
                    response["message"] = "仓单发布成功，编号" + godown.Id;
                    break;
                case "GodownUser/GODOWN_QUERY":
                case "GodownUser/GODOWN_ALL_QUERY":
                    response["godowns"] = Json(Godowns.Where(g => (!p.ContainsKey("username") || g.Username == (string)p["username"])
                        && (!p.ContainsKey("scode") || g.Scode == (string)p["scode"]) && (!p.ContainsKey("state") || g.State == (int)p["state"])).ToList());
                    break;
                case "GodownUser/GODOWNS_UPDATE":
                    int state = Array.IndexOf(godownOperations, p["operation"]) + 1;
                    if (state == 0)
                        throw Refuse("未知的仓单操作：" + p["operation"]);
                    response["successedNums"] = Json(UpdateGodowns(p, g => true, g => g.State = state));
                    break;
                case "GodownUser/GODOWN_SPLIT":
                    GodownClass whole = FindGodown((int)p["godownnum"]);
                    int amount = (int)p["splitamount"];
                    if (amount <= 0 || amount >= whole.Amount)
                        throw Refuse("分割数量必须大于零且小于仓单数量" + whole.Amount);
                    GodownClass part = Copy(whole);
                    part.Id = ++nextId;
                    part.Amount = amount;
                    whole.Amount -= amount;
                    Godowns.Add(part);
                    response["message"] = "仓单分割成功，新仓单编号" + part.Id;
                    break;
                case "GodownUser/godown_against_query":
                    Func<GodownClass, bool> filter;
                    switch ((string)p["queryType"])
                    {
                        case "against_un_audit": filter = g => g.Againstapplyflag == 1 && g.Againststate == 0; break;
                        case "against_audit": filter = g => g.Againststate == 1; break;
                        case "un_relieve_against": filter = g => g.Againststate == 1 && g.Relieveagainstapplyflag == 1; break;
                        case "relieve_against": filter = g => g.Againststate == 2; break;
                        default: throw Refuse("未知的质押查询：" + p["queryType"]);
                    }
                    response["godowns"] = Json(Godowns.Where(filter).ToList());
                    break;
                case "GodownUser/GODOWNS_AGAINST_UPDATE":
                    if ((string)p["operation"] == "against_audit")
                        response["successedNums"] = Json(UpdateGodowns(p, g => g.Againstapplyflag == 1 && g.Againststate == 0,
                            g => { g.Againststate = 1; g.Againstauditdate = Now(); }));
                    else if ((string)p["operation"] == "relieve_against_audit")
                        response["successedNums"] = Json(UpdateGodowns(p, g => g.Againststate == 1 && g.Relieveagainstapplyflag == 1,
                            g => { g.Againststate = 2; g.Relieveagainstauditdate = Now(); }));
                    else
                        throw Refuse("未知的质押操作：" + p["operation"]);
                    break;
                case "GodownUser/GODOWN_DISPLACE":
                    GodownClass guarantee = FindGodown((int)p["godownnum"]);
                    SelfOrder order = Orders.Find(o => o.Id == (int)p["orderid"]);
                    if (order == null)
                        throw Refuse("委托不存在：" + p["orderid"]);
                    if (guarantee.Username != member.UserName)
                        throw Refuse("仓单不属于交易商" + member.UserName + "：" + guarantee.Id);
                    if (guarantee.Deliveryoccupation != 0)
                        throw Refuse("仓单" + guarantee.Id + "已担保委托" + guarantee.Deliveryoccupation);
                    if (guarantee.Scode != order.Scode)
                        throw Refuse("仓单商品与委托商品不同");
                    order.AssuranceType = 1;
                    guarantee.Deliveryoccupation = order.Id;
                    //持仓的现金保证金释放为可用资金
                    Trade held = Positions.Find(t => t.Oid == order.Id && t.BuyCount > t.CloseCount);
                    if (held != null)
                    {
                        decimal released = held.GetRealDeposit();
                        Keep(held);
                        Money.DealDeposit -= released;
                        Money.TotalPayMoney += released;
                        held.Deposit = 0;
                    }
                    response["message"] = "仓单置换成功：仓单" + guarantee.Id + "担保委托" + order.Id;
                    break;
                case "SubmitAudit/submitaudit":
                    Audit audit = jss.ConvertToType<Audit>(p["audit"]);
                    audit.Id = ++nextId;
                    audit.Uid = member.Uid;
                    audit.Username = audit.Username ?? member.UserName;
                    audit.Date = Now();
                    audit.Entruststate = 0;
                    Audits.Add(audit);
                    response["message"] = "申报成功，编号" + audit.Id;
                    break;
                case "SubmitAudit/cancelaudit":
                    int auditId = jss.ConvertToType<Audit>(p["audit"]).Id;
                    Audit declared = Audits.Find(a => a.Id == auditId && a.Entruststate == 0);
                    if (declared == null)
                        throw Refuse("没有可撤销的申报：" + auditId);
                    declared.Entruststate = 2;
                    declared.Cancledate = Now();
                    response["message"] = "撤销申报成功";
                    break;
                case "Audit/AUDIT_QUERY":
                    response["audits"] = Json(Audits.Where(a => (!p.ContainsKey("username") || a.Username == (string)p["username"])
                        && (!p.ContainsKey("scode") || a.Scode == (string)p["scode"]) && a.Tradetype == (int)p["tradetype"]).ToList());
                    break;
                case "WarehouseUser/WAREHOUSE_QUERY":
                    response["warehouses"] = Json(Warehouses);
                    break;
                case "WarehouseUser/WAREHOUSE_QUERY_AUDIT":
                    response["warehouses"] = Json(Warehouses.Where(w => w.Auditstate == 1).ToList());
                    break;
                case "DeliveryConfirm/delivery_confirm_query":
                    response["deliveryConfirms"] = Json(DeliveryConfirms.Where(d => d.Confirmstate == (int)p["confirmstate"]).ToList());
                    break;
                case "DeliveryConfirm/delivery_confirm_update":
                    DeliveryConfirm delivery = DeliveryConfirms.Find(d => d.Id == (int)p["deliveryConfirmnum"] && d.Confirmstate == 0);
                    if (delivery == null)
                        throw Refuse("没有待确认的交货：" + p["deliveryConfirmnum"]);
                    delivery.Confirmstate = 1;
                    delivery.Confirmdate = Now();
                    response["message"] = "交货确认成功";
                    break;
                case "InvoiceConfirm/invoice_confirm_query":
                    response["invoiceConfirms"] = Json(InvoiceConfirms.Where(i => i.Isconfirm == (int)p["isconfirm"]
                        && (!p.ContainsKey("deliverystate") || i.Deliverystate == (int)p["deliverystate"])).ToList());
                    break;
                case "InvoiceConfirm/invoice_confirm_update":
                    InvoiceConfirm invoice = InvoiceConfirms.Find(i => i.Id == (int)p["invoiceConfirmnum"] && i.Isconfirm == 0);
                    if (invoice == null)
                        throw Refuse("没有待确认的收票：" + p["invoiceConfirmnum"]);
                    invoice.Isconfirm = 1;
                    invoice.Confirmdate = Now();
                    response["message"] = "收票确认成功";
                    break;
                case "DeliveryAgreement/delivery_agreement_query":
                    response["deliveryAgreements"] = Json(DeliveryAgreements.Where(d => d.Buyusername == member.UserName || d.Saleusername == member.UserName).ToList());
                    break;
                default:
                    throw Refuse("不支持的请求：" + request);
            }
        }

        private GodownClass FindGodown(int id)
        {
            GodownClass godown = Godowns.Find(g => g.Id == id);
            if (godown == null)
                throw Refuse("仓单不存在：" + id);
            return godown;
        }

        /// <summary>
        /// Applies change to the receipts named in godownnums that pass the check; answers their numbers.
        /// </summary>
        private List<string> UpdateGodowns(Dictionary<string, object> p, Func<GodownClass, bool> check, Action<GodownClass> change)
        {
            List<string> done = new List<string>();
            foreach (object num in (ArrayList)p["godownnums"])
            {
                GodownClass godown = Godowns.Find(g => g.Id.ToString() == (string)num);
                if (godown != null && check(godown))
                {
                    change(godown);
                    godown.Replieddate = Now();
                    done.Add((string)num);
                }
            }
            return done;
        }
        #endregion
    }
}
