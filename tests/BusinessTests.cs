/*
 * Checks the business helpers mostly apart from the main window: millisecond timestamps, the funds
 * an order needs, floating profit raised by MoneyHelper, the update check and the error report.
 * Every test shares one started client and tests run one at a time, so a test that changes the
 * static member or a served file restores it in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using demo;
using Misarel.PIP.Common;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Xunit;

public class BusinessTests
{
    [Fact]
    public void TimeStampsConvertToLocalTimeAndBack()
    {
        // Milliseconds since 1970 for a whole-second UTC instant. DateTime subtraction ignores
        // Kind, so the count is the UTC one.
        long ms = (long)(new DateTime(2026, 12, 10, 2, 0, 5, DateTimeKind.Utc) - new DateTime(1970, 1, 1)).TotalMilliseconds;
        DateTime local = CommonBLL.GetTime(ms.ToString());
        Assert.Equal(new DateTime(2026, 12, 10, 2, 0, 5, DateTimeKind.Utc).ToLocalTime().ToString("yyyy-MM-dd HH:mm:ss"), local.ToString("yyyy-MM-dd HH:mm:ss"));
        Assert.Equal(ms, CommonBLL.ConvertDateTimeInt(local));
        // The instant has no milliseconds, so ms / 1000 * 1000 equals ms. Rebuilding the local
        // time from its text must map back to the same count.
        Assert.Equal(ms / 1000 * 1000, CommonBLL.ConvertDateTimeInt(DateTime.Parse(local.ToString("yyyy-MM-dd") + " " + local.ToString("HH:mm:ss"))));
    }

    /// <summary>
    /// The rates are fixed so the worked numbers below can be traced. A scale-mode buy takes 0.003
    /// of the value, and a sell takes 2 per unit.
    /// </summary>
    private static JadeInfo Jade(int brokerageMode, int dstatus)
    {
        JadeInfo jade = new JadeInfo();
        jade.AssuranceRatio = 20;
        jade.BrokerageMode = brokerageMode;
        jade.Dstatus = dstatus;
        jade.BuyContractBrokeRage = 0.003m;
        jade.SaleContractBrokeRage = 2;
        jade.BuyAssignmentBrokeRage = 0.001m;
        return jade;
    }

    [Fact]
    public void MarginAndFeeFollowTheCommodityRules()
    {
        // The member is static and shared with every other test, so it is swapped for one with an
        // 80 deposit coefficient and put back in finally.
        Member saved = MainForm3.member;
        MainForm3.member = new Member();
        MainForm3.member.Cdepositcoe = 80;
        try
        {
            int scale = (int)BrokerageModeEnum.Scale, capital = (int)CaptitalModeEnum.CaptitalMode;
            // Opening: margin 10 × 50 × 20% plus the fee as a rate of the value (scale) or per unit.
            Assert.Equal(101.5m, OrderHelper.NeedMoneyTrue(Jade(scale, 0), 10, 50, 0, 0));
            // A sell in the other brokerage mode pays 2 per unit: 10 × 2 = 20 on top of the 100
            // margin, which gives 120.
            Assert.Equal(120m, OrderHelper.NeedMoneyTrue(Jade(scale + 1, 0), 10, 50, 1, 0));
            // Closing needs no funds.
            Assert.Equal(0m, OrderHelper.NeedMoneyTrue(Jade(scale, 0), 10, 50, 0, 1));
            // Capital mode scales the margin by the member's coefficient of 80%.
            Assert.Equal(81.5m, OrderHelper.NeedMoneyTrue(Jade(scale, capital), 10, 50, 0, 0));
        }
        finally
        {
            MainForm3.member = saved;
        }
    }

    private static Trade Position(int tradeType, decimal price, int count)
    {
        Trade trade = new Trade();
        trade.Scode = "A001";
        trade.TradeType = tradeType;
        trade.BuyPrice = price;
        trade.BuyCount = count;
        return trade;
    }

    [Fact]
    public void FloatingProfitFollowsThePositionsEachRefreshIsGiven()
    {
        World.Start();
        MoneyHelper helper = new MoneyHelper();
        decimal floating = -1;
        // The -1 sentinel tells apart "no event raised" from a profit of zero.
        helper.moneyChangeEvent += delegate(object sender, MoneyChangeEventArgs e) { floating = e.nowProfitMoneySum; };
        SelfStockPrice quote = new SelfStockPrice();
        quote.Scode = "A001";
        quote.Price = 12;
        // The reply of a real money query, which carries the response table that freshmoney needs.
        Obdezo.PIP.Socket.Message reply = World.Query(QueryStrings.MONEYQUERY);
        // A long of 2 bought at 10: (12 − 10) × 2.
        helper.GetMoney(new List<SelfStockPrice> { quote }, new List<Trade> { Position(0, 10, 2) }, null, reply);
        Assert.Equal(4m, floating);
        // A short of 1 sold at 15: (15 − 12) × 1.
        helper.freshmoney(new List<Trade> { Position(1, 15, 1) }, reply);
        Assert.Equal(3m, floating);
        // A reply without a response table changes nothing.
        floating = -1;
        helper.freshmoney(null, new Obdezo.PIP.Socket.Message());
        Assert.Equal(-1m, floating);
    }

    [Fact]
    public void UpdateCheckComparesTheServedListWithTheLocalOne()
    {
        World.Start();
        string served = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "update", "UpdateList.xml");
        string original = File.ReadAllText(served);
        // The served list still matches the local one, so no update is reported.
        Assert.False(UpdateHelper.CheckUpdate());
        try
        {
            // Only the served version of demo.exe is raised, which is enough to make the lists
            // differ.
            File.WriteAllText(served, original.Replace("\"demo.exe\" Ver=\"1.0.0.0\"", "\"demo.exe\" Ver=\"1.0.1.0\""));
            Assert.True(UpdateHelper.CheckUpdate());
        }
        finally
        {
            File.WriteAllText(served, original);
        }
    }

    [Fact]
    public void ErrorReportIsStoredInTheReportFolder()
    {
        World.Start();
        string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "err", "单元测试");
        // The folder is cleared first, so any file found afterwards was written by this call.
        if (Directory.Exists(folder))
            Directory.Delete(folder, true);
        ErrorHelper.UploadException(new InvalidOperationException("测试错误"), "tester", "单元测试");
        string[] files = Directory.GetFiles(folder, "testerBin_*.err");
        Assert.NotEmpty(files);
        Assert.Contains("测试错误", File.ReadAllText(files[0]));
    }
}
