/*
 * Drives the trading client's position-closing dialogs and order panels through their controls
 * against the shared World fixture. The tests check both the message-box texts and the positions
 * and funds read back afterwards. Each test opens positions with World.Open and passes a copy of
 * the open part to a dialog through Confirm. It clicks OK inside a MessageBoxes scope so the
 * prompts are captured, then compares counts taken from World before and after. Tests on the main
 * window wait with World.Pump until its grids show the expected rows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using demo;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Xunit;
using Message = Obdezo.PIP.Socket.Message;

public class PositionTests
{
    /// <summary>
    /// Shows the dialog as OrderSearch fills it, sets price and count, confirms, and answers the
    /// message boxes; returns their texts.
    /// </summary>
    private static List<string> Confirm(MakeOverForm form, Trade trade, decimal? price, int count)
    {
        // Client, trade, quote and main window are assigned before Show, so the dialog already
        // holds them when it appears; price and count are set only afterwards.
        form.client = World.Client;
        form.trade = trade;
        form.stockPrice = World.Main.GetStock(trade.Scode);
        form.mainForm3 = World.Main;
        form.Show();
        // A null price, as the market and over-count tests pass, leaves nudPrice at whatever value
        // the dialog gave it when shown.
        if (price != null)
            World.Find<NumericUpDown>(form, "nudPrice").Value = price.Value;
        World.Find<NumericUpDown>(form, "nudCount").Value = count;
        // The click runs inside the scope so every box raised by the confirmation is captured, and
        // Texts is returned before the scope is disposed.
        using (MessageBoxes boxes = new MessageBoxes())
        {
            World.Find<Button>(form, "btnOK").PerformClick();
            return boxes.Texts;
        }
    }

    /// <summary>
    /// Builds the trade handed to a dialog. It copies the identity, code, side and buy price, but
    /// BuyCount is only the still-open part: 5 bought and 2 closed gives 3. Other fields stay at
    /// their defaults.
    /// </summary>
    private static Trade Held(Trade position)
    {
        Trade trade = new Trade();
        trade.Id = position.Id;
        trade.Oid = position.Oid;
        trade.Scode = position.Scode;
        trade.TradeType = position.TradeType;
        trade.BuyPrice = position.BuyPrice;
        trade.BuyCount = position.BuyCount - position.CloseCount;
        return trade;
    }

    [Fact]
    public void TransferClosesPartOfTheLongPosition()
    {
        // open is read after opening, so it includes the 5 just bought; both the server count and
        // MainForm3.orderList must then drop by exactly the 2 transferred.
        Trade position = World.Open("C003", 0, 5);
        int open = World.OpenCount("C003", 0);
        decimal profits = World.Money().TransferProfitAndLoss;
        MakeOverForm form = new MakeOverForm();
        // A sell below the bid deals at once.
        List<string> texts = Confirm(form, Held(position), World.Main.GetStock("C003").Buy1 - 0.5m, 2);
        Assert.Equal("委托成功，已成交", texts.Last());
        // A filled transfer closes the dialog, the opposite of what the refusal test expects.
        Assert.True(form.IsDisposed);
        Assert.Equal(open - 2, World.OpenCount("C003", 0));
        Assert.Equal(open - 2, MainForm3.orderList.Where(t => t.Scode == "C003" && t.TradeType == 0).Sum(t => t.BuyCount - t.CloseCount));
        Assert.NotEqual(profits, World.Money().TransferProfitAndLoss);
    }

    [Fact]
    public void TransferRefusesAZeroCountAndMoreThanIsHeld()
    {
        Trade position = World.Open("C003", 0, 1);
        MakeOverForm form = new MakeOverForm();
        // Holding 1 and asking for 2 raises exactly one box and leaves the dialog open, so the
        // same form is reused to try a count of 0.
        Assert.Equal("转让数量不能大于可转让数量！", Confirm(form, Held(position), null, 2).Single());
        using (MessageBoxes boxes = new MessageBoxes())
        {
            World.Find<NumericUpDown>(form, "nudCount").Value = 0;
            World.Find<Button>(form, "btnOK").PerformClick();
            Assert.Equal("数量不能为负或零！", boxes.Last);
        }
        Assert.False(form.IsDisposed);
        form.Close();
    }

    [Fact]
    public void MarketTransferDealsAtTheQuote()
    {
        Trade position = World.Open("A001", 1, 3);
        int open = World.OpenCount("A001", 1);
        // No price is set: the market dialog deals at the quote, and all 3 held should be closed.
        Assert.Equal("委托成功，已成交", Confirm(new MarketMakeOverForm(), Held(position), null, 3).Last());
        Assert.Equal(open - 3, World.OpenCount("A001", 1));
    }

    [Fact]
    public void AppointedTransferClosesOnlyThatPosition()
    {
        Trade first = World.Open("B002", 1, 2);
        Trade second = World.Open("B002", 1, 2);
        // Two equal positions are on the same side, but only second goes to the appointed dialog.
        // First must therefore remain listed with CloseCount 0.
        Confirm(new AppointMakeOverForm(), Held(second), World.Main.GetStock("B002").Sale1 + 5, 2);
        List<Trade> positions = World.Positions();
        Assert.DoesNotContain(positions, t => t.Id == second.Id);
        Assert.Contains(positions, t => t.Id == first.Id && t.CloseCount == 0);
    }

    [Fact]
    public void ReverseClosesAndOpensTheOtherSide()
    {
        Trade position = World.Open("C003", 1, 4);
        int shortOpen = World.OpenCount("C003", 1), longOpen = World.OpenCount("C003", 0);
        // Closing all 4 of side 1 at a price above the ask should take 4 off that side and add 4
        // to side 0 for the same code.
        Confirm(new BackHandForm(), Held(position), World.Main.GetStock("C003").Sale1 + 0.5m, 4);
        Assert.Equal(shortOpen - 4, World.OpenCount("C003", 1));
        Assert.Equal(longOpen + 4, World.OpenCount("C003", 0));
    }

    [Fact]
    public void OpenedFromTheSummaryTheUserPicksTheHeldPosition()
    {
        Trade position = World.Open("A001", 0, 1);
        // The dialog is shown without a trade, so it lists holdings itself. The index below is the
        // position's place among orderList entries with an open remainder, which assumes the combo
        // lists those same entries in that order.
        World.Main.GetNewOrderList();
        AppointMakeOverForm form = new AppointMakeOverForm();
        form.Show();
        ComboBox held = World.Find<ComboBox>(form, "cboPosition");
        held.SelectedIndex = MainForm3.orderList.Where(t => t.BuyCount > t.CloseCount).ToList().FindIndex(t => t.Id == position.Id);
        World.Find<NumericUpDown>(form, "nudPrice").Value = World.Main.GetStock("A001").Buy1 - 1;
        using (new MessageBoxes())
            World.Find<Button>(form, "btnOK").PerformClick();
        Assert.DoesNotContain(World.Positions(), t => t.Id == position.Id);
    }

    [Fact]
    public void ReceiptSwapGuaranteesTheOrderWithTheChosenReceipt()
    {
        DisplaceGodownForm form = new DisplaceGodownForm();
        form.client = World.Main.client;
        form.orderId = "1";
        form.Show();
        DataGridView receipts = World.Find<DataGridView>(form, "dgvGodown");
        // The match uses the boxed int 11, so it finds the row only if the first cell holds an
        // int, not the text "11".
        receipts.Rows.Cast<DataGridViewRow>().First(r => 11.Equals(r.Cells[0].Value)).Selected = true;
        using (MessageBoxes boxes = new MessageBoxes())
        {
            World.Find<Button>(form, "btnOK").PerformClick();
            Assert.Equal("仓单置换成功：仓单11担保委托1", boxes.Last);
        }
        // AssuranceType is read back for order 1 from the entrustment query to confirm the swap
        // was stored.
        Assert.Equal(1, SelfOrderBLL.Read<List<SelfOrder>>(World.Query(QueryStrings.ENTRUSTMENTQUERY), "selforders").Single(o => o.Id == 1).AssuranceType);
    }

    /// <summary>
    /// Buys 1 below the bid, so the order stays unfilled.
    /// </summary>
    private static void OrderBelowTheBid(string scode)
    {
        SelfOrder order = new SelfOrder();
        order.Scode = scode;
        order.OrderCount = 1;
        order.OrderPrice = World.Main.GetStock(scode).Buy1 - 1;
        // Boxes raised by placing the order are captured and discarded.
        using (new MessageBoxes())
            Misarel.PIP.Common.OrderHelper.DoOrder(World.Main, order, World.Client);
    }

    [Fact]
    public void CancelFromTheUnfilledTabThenCancelledAndFundsTabs()
    {
        MainForm3 main = World.Main;
        OrderBelowTheBid("A001");
        // The highest order id is taken as the order just placed, as text so it compares with grid
        // cells.
        string id = SelfOrderBLL.Read<List<SelfOrder>>(World.Query(QueryStrings.ENTRUSTMENTQUERY), "selforders").Max(o => o.Id).ToString();
        TabControl tabs = World.Find<TabControl>(main, "tabControl1");
        // Tab index 1 holds dgvUnclosed; the row is searched repeatedly through Pump until it
        // appears, and it is kept in row.
        tabs.SelectedIndex = 1;
        DataGridView unclosed = World.Find<DataGridView>(main, "dgvUnclosed");
        DataGridViewRow row = null;
        World.Pump(() => (row = unclosed.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => id.Equals(r.Cells[1].Value))) != null);
        // The row is marked through its first cell before the withdraw button is clicked.
        row.Cells[0].Value = "true";
        using (MessageBoxes boxes = new MessageBoxes())
        {
            World.Find<Button>(main, "btnwithdrawn").PerformClick();
            Assert.Equal("撤单成功：1笔", boxes.Last);
        }
        World.Pump(() => !unclosed.Rows.Cast<DataGridViewRow>().Any(r => id.Equals(r.Cells[1].Value)));

        tabs.SelectedIndex = 4;
        DataGridView cancelled = World.Find<DataGridView>(World.Find<WithdrawnSearch>(main, "withdrawnSearch1"), "dgvResult");
        // Waits until the cancelled tab lists the order with a tenth-column value eight characters
        // long.
        World.Pump(() => cancelled.Rows.Cast<DataGridViewRow>().Any(r => id.Equals(r.Cells[0].Value) && r.Cells[9].Value.ToString().Length == 8));
        tabs.SelectedIndex = 9;
        DataGridView funds = World.Find<DataGridView>(World.Find<MoneySearch>(main, "moneySearch1"), "dgvResult");
        // The expected available funds are formatted with two decimals to match the text in the
        // funds grid.
        string available = World.Money().TotalPayMoney.ToString("0.00");
        World.Pump(() => funds.Rows.Cast<DataGridViewRow>().Any(r => "可用资金".Equals(r.Cells[0].Value) && available.Equals(r.Cells[1].Value)));
    }

    [Fact]
    public void StandaloneUnfilledPanelListsOrdersWithTheirKind()
    {
        OrderBelowTheBid("B002");
        Withdrawn panel = new Withdrawn();
        panel.client = World.Client;
        // The panel is hosted in a bare Form so it can be shown, and the finally closes that form
        // even when the assertion fails.
        Form form = new Form();
        form.Controls.Add(panel);
        form.Show();
        try
        {
            World.Find<Button>(panel, "btnQuery").PerformClick();
            DataGridView grid = World.Find<DataGridView>(panel, "dgvUnclosed");
            // Cells are looked up by column name, checking the code and the order kind of the row.
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => "B002".Equals(r.Cells["Colscode"].Value) && "订立".Equals(r.Cells["ColorderType"].Value));
        }
        finally
        {
            form.Close();
        }
    }
}
