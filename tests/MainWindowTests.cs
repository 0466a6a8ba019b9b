using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using demo;
using Misarel.PIP.Common;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void StartupDownloadFillsTheSharedLists()
    {
        List<int> progress = new List<int>();
        // The list is cleared so that the assertions below prove InitUserData refilled it.
        MainForm3.selfStockPriceList = null;
        SystemHelper.InitUserData(World.Client, delegate(string message, int percent) { progress.Add(percent); });
        Assert.Equal(100, progress.Last());
        Assert.Equal(new[] { "A001", "B002", "C003" }, MainForm3.selfStockPriceList.Select(q => q.Scode));
        Assert.Equal(3, MainForm3.jadeInfoList.Count);
        Assert.Equal(54.45m, MainForm3.upDownPriceList.Single(u => u.Scode == "A001").UpPrice);
        Assert.Contains(MainForm3.orderList, t => t.Scode == "A001" && t.Oid == 1);
        Assert.Equal(World.Money().TotalPayMoney, MainForm3.totalPayMoney);
        // ServerTime is a millisecond stamp, and GetTime turns it into local time, which must lie
        // within a minute before now.
        Assert.InRange(DateTime.Now - Obdezo.PIP.BLL.CommonBLL.GetTime(MainForm3.ServerTime.ToString()), TimeSpan.Zero, TimeSpan.FromMinutes(1));
        Assert.Equal("张三", MainForm3.member.RealName);
    }

    [Fact]
    public void MainWindowShowsQuotesFundsAndTheOrderPanel()
    {
        MainForm3 main = World.Main;
        // Same, not Equal: GetStock returns the element of the shared list itself.
        Assert.Same(MainForm3.selfStockPriceList[1], main.GetStock("B002"));
        Assert.Null(main.GetStock("Z999"));
        ComboBox codes = World.Find<ComboBox>(main, "cboscode");
        Assert.Equal(new object[] { "A001", "B002", "C003" }, codes.Items.Cast<object>());
        // Pushed quotes change the listed quote in place.
        decimal amount = main.GetStock("A001").Amount;
        World.Pump(() => main.GetStock("A001").Amount != amount);
        // After an order the funds bar shows the server's funds.
        World.Open("A001", 0, 1);
        string funds = "可用资金：" + World.Money().TotalPayMoney.ToString("0.00");
        Label money = World.Find<Label>(main, "lblMoney");
        World.Pump(() => money.Text.Contains(funds));
    }

    [Fact]
    public void OrderFromThePanelShowsInTheQueryTabs()
    {
        MainForm3 main = World.Main;
        ComboBox codes = World.Find<ComboBox>(main, "cboscode");
        codes.SelectedItem = "C003";
        World.Find<NumericUpDown>(main, "nudorderPrice").Value = 19.5m;
        World.Find<NumericUpDown>(main, "nudorderCount").Value = 3;
        using (MessageBoxes boxes = new MessageBoxes())
        {
            World.Find<Button>(main, "btnOrder").PerformClick();
            Assert.Equal("委托成功，等待成交", boxes.Last);
            SelfOrder unknown = new SelfOrder();
            unknown.Scode = "Z999";
            unknown.OrderCount = 1;
            unknown.OrderPrice = 1;
            // An unknown code is refused before anything is sent, and a box names the reason.
            Assert.False(OrderHelper.DoOrder(main, unknown, World.Client));
            Assert.Equal("商品代码不存在！", boxes.Last);
        }
        TabControl tabs = World.Find<TabControl>(main, "tabControl1");
        tabs.SelectedIndex = 1;
        DataGridView unclosed = World.Find<DataGridView>(main, "dgvUnclosed");
        // The unclosed grid holds the code in column 2 and the price, formatted to two decimals,
        // in column 5. The entrust grid below uses columns 1 and 4.
        World.Pump(() => unclosed.Rows.Cast<DataGridViewRow>().Any(r => "C003".Equals(r.Cells[2].Value) && "19.50".Equals(r.Cells[5].Value)));
        tabs.SelectedIndex = 2;
        DataGridView entrust = World.Find<DataGridView>(main, "dgvEntrust");
        World.Pump(() => entrust.Rows.Cast<DataGridViewRow>().Any(r => "C003".Equals(r.Cells[1].Value) && "19.50".Equals(r.Cells[4].Value)));
    }

    [Fact]
    public void QueryTabsFillTheirGridsWithAPageHidden()
    {
        MainForm3 main = World.Main;
        TabControl tabs = World.Find<TabControl>(main, "tabControl1");
        // Turning UncloseSearch off hides a page, and SetTabpageParameter rebuilds the tabs, so
        // each grid is reached with the pages shifted.
        Misarel.PIP.Parameter.UncloseSearch = false;
        SetParam.ce1.SetTabpageParameter();
        try
        {
            foreach (string name in new[] { "dgvCloseEntrust", "dgvorder", "dgvClosedTogether", "dgvOrderTogether", "dgvProfitAndLossSearch" })
            {
                DataGridView grid = World.Find<DataGridView>(main, name);
                // Clearing the data source makes the wait below pass only once selecting the page
                // has queried and bound the grid again, and the tab control is enabled.
                grid.DataSource = null;
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(page => page.Contains(grid));
                World.Pump(() => grid.DataSource != null && tabs.Enabled);
            }
        }
        finally
        {
            Misarel.PIP.Parameter.UncloseSearch = true;
            SetParam.ce1.SetTabpageParameter();
        }
    }

    [Fact]
    public void QueryTabsReportALostServer()
    {
        MainForm3 main = World.Main;
        TabControl tabs = World.Find<TabControl>(main, "tabControl1");
        // Port 0 gets a free port, and stopping the listener leaves nothing on it, so the client's
        // connection to that port fails.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        CommunicationClient lost = new CommunicationClient("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
        listener.Stop();
        foreach (string name in new[] { "unclosedSearch1", "entrustSearch1", "closeSearch1", "dealTogether1", "orderTogether1", "profitAndLossSearch1" })
        {
            Control panel = World.Find<Control>(main, name);
            // The public field client is swapped for the lost one, and the private seaching flag
            // is read so the wait ends only after the search has finished.
            FieldInfo client = panel.GetType().GetField("client"), busy = panel.GetType().GetField("seaching", BindingFlags.NonPublic | BindingFlags.Instance);
            object connected = client.GetValue(panel);
            client.SetValue(panel, lost);
            try
            {
                using (MessageBoxes boxes = new MessageBoxes())
                {
                    tabs.SelectedTab = (TabPage)panel.Parent;
                    // Each panel must show the connection error, clear its busy flag and leave the
                    // tab control enabled.
                    World.Pump(() => "服务器连接错误".Equals(boxes.Last) && !(bool)busy.GetValue(panel) && tabs.Enabled);
                }
            }
            finally
            {
                // The panel's own client is put back even when the wait fails, so later tests
                // query the live server.
                client.SetValue(panel, connected);
            }
        }
        tabs.SelectedIndex = 0;
    }

    [Fact]
    public void NewPositionAndFundsComeFromTheServer()
    {
        MainForm3 main = World.Main;
        decimal before = World.Money().TotalPayMoney;
        Trade opened = World.Open("B002", 0, 2);
        // The new trade is matched by Id in the window's new-order list.
        Assert.Contains(main.GetNewOrderList(), t => t.Id == opened.Id);
        // GetMoney refreshes the static totalPayMoney that the next line checks.
        main.GetMoney();
        // Margin 2 × price × 10% × the member's 80%, and the per-unit fee 2 × 2.
        Assert.Equal(before - opened.Deposit - 4, MainForm3.totalPayMoney);
        Assert.Equal(opened.BuyPrice * 2 * 0.1m * 0.8m, opened.Deposit);
    }

    [Fact]
    public void VerticalPanelWhenTheSettingsSaySo()
    {
        MainForm3 main = World.Main;
        string entrustType = Misarel.PIP.Parameter.EntrustType;
        JadeInfo tea = MainForm3.jadeInfoList.Single(j => j.Code == "C003");
        decimal saleRate = tea.SaleContractBrokeRage;
        CommonEntrust1 ce1 = SetParam.ce1;
        CommonEntrust3 ce3 = SetParam.ce3;
        Misarel.PIP.Parameter.EntrustType = "经典竖向下单 ";
        // A second main window reads EntrustType when it is built, so setting it first gives this
        // window the vertical panel.
        MainForm3 vertical = new MainForm3(World.Client, World.Line);
        try
        {
            vertical.Show();
            // Building the vertical panel repoints the static CommonEntrust1.tab to its own tab
            // control. That is why the finally block restores the statics to the first window.
            World.Pump(() => CommonEntrust3.tab != null && CommonEntrust1.tab == CommonEntrust3.tab);
            Assert.Single(vertical.Controls.Find("CommonEntrust3", true));
            Assert.Empty(vertical.Controls.Find("CommonEntrust1", true));
            // Selling costs more than buying here: the sellable count divides by the selling margin.
            tea.SaleContractBrokeRage = 1;
            World.Find<ComboBox>(vertical, "cboscode").SelectedItem = "C003";
            decimal price = vertical.GetStock("C003").Price;
            // The sellable count is the whole number of units the funds cover at the one-unit sell
            // cost (trade type 1). The buyable count uses the buy cost (type 0).
            Assert.Equal(((long)(MainForm3.totalPayMoney / OrderHelper.NeedMoneyTrue(tea, 1, price, 1, 0))).ToString(), World.Find<Label>(vertical, "lblshouldSellCount").Text);
            Assert.Equal(((long)(MainForm3.totalPayMoney / OrderHelper.NeedMoneyTrue(tea, 1, price, 0, 0))).ToString(), World.Find<Label>(vertical, "lblshouldBuyCount").Text);
            // Its query pages run on the vertical panel's tabs, also with a page hidden.
            Misarel.PIP.Parameter.UncloseSearch = false;
            SetParam.ce3.SetTabpageParameter();
            TabControl tabs = World.Find<TabControl>(vertical, "tabControl1");
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(page => page.Text == "查成交");
            DataGridView closed = World.Find<DataGridView>(vertical, "dgvCloseEntrust");
            // More than one row means the hidden-page layout still ran the deal query on this
            // window's grid.
            World.Pump(() => closed.Rows.Count > 1);
        }
        finally
        {
            Misarel.PIP.Parameter.UncloseSearch = true;
            tea.SaleContractBrokeRage = saleRate;
            Misarel.PIP.Parameter.EntrustType = entrustType;
            vertical.Close();
            // The vertical window replaced the static form, both panels and the shared tab.
            // Without this restore, later tests would act on a closed window.
            MainForm3.form = main;
            SetParam.ce1 = ce1;
            SetParam.ce3 = ce3;
            CommonEntrust1.tab = World.Find<TabControl>(main, "tabControl1");
        }
    }

    private static void Menu(MainForm3 main, string text)
    {
        // Single fails the test unless exactly one top-level menu item has the text.
        main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
    }

    [Fact]
    public void QuickOrderWindowOrdersWhileTheMainWindowHides()
    {
        MainForm3 main = World.Main;
        Menu(main, "快速下单");
        // Opening the quick order window hides the main window. Closing it shows the main window
        // again.
        Assert.False(main.Visible);
        OrderForm form = Application.OpenForms.OfType<OrderForm>().Single();
        // The title carries the member's account.
        Assert.Equal("交易商100001", form.Text);
        World.Find<ComboBox>(form, "cboScode").SelectedItem = "B002";
        // Choosing a code sets the price to the quote's Sale1.
        Assert.Equal(main.GetStock("B002").Sale1, World.Find<NumericUpDown>(form, "nudorderPrice").Value);
        World.Find<NumericUpDown>(form, "nudorderCount").Value = 1;
        using (MessageBoxes boxes = new MessageBoxes())
        {
            World.Find<Button>(form, "btnSubmit").PerformClick();
            Assert.StartsWith("委托成功", boxes.Last);
        }
        form.Close();
        Assert.True(main.Visible);
    }

    [Fact]
    public void SettingsAreAllAppliedFromAFreshWindow()
    {
        MainForm3 main = World.Main;
        // The settings file is copied first and written back in finally, because saving in the
        // dialog overwrites it.
        string file = Path.Combine(Application.StartupPath, "Parameter.xml");
        string saved = File.ReadAllText(file);
        // The funds tab is open: rebuilding the tabs must not query the pages it passes.
        TabControl tabs = World.Find<TabControl>(main, "tabControl1");
        tabs.SelectedIndex = 9;
        Menu(main, "系统设置");
        Form settings = Application.OpenForms.Cast<Form>().Single(f => f.Text == "系统设置");
        try
        {
            World.Find<ComboBox>(settings, "cbkEntrustType").Text = "经典竖向下单";
            World.Find<CheckBox>(settings, "cbkMoneySearch").Checked = false;
            World.Find<TextBox>(settings, "txtNumMax").Text = "500";
            World.Find<RadioButton>(settings, "rdobtnSellEntrust2").Checked = true;
            World.Find<RadioButton>(settings, "rdobtnShortCutFastest").Checked = true;
            World.Find<RadioButton>(settings, "rdobtnSoundSwitch1").Checked = true;
            World.Find<RadioButton>(settings, "rdobtnSoundSource2").Checked = true;
            using (MessageBoxes boxes = new MessageBoxes())
            {
                // Yes answers the confirmation, so the save goes ahead, and both boxes are
                // recorded in order.
                boxes.Answer = DialogResult.Yes;
                World.Find<Button>(settings, "button1").PerformClick();
                Assert.Equal(new[] { "确认要提交吗?", "保存成功！" }, boxes.Texts);
            }
            // Each setting is read back from the saved file, under the /parameter/ root.
            Assert.Equal(new[] { "经典竖向下单", "False", "500", "全仓", "特快", "打开" }, new[] { "system/entrusttype", "system/moneySearch",
                "price/nummax", "Godown/sellentrust", "shortcut/shortcut", "sound/soundswitch" }.Select(node => Misarel.PIP.Parameter.Read("/parameter/" + node)));
            // Index 9 could be selected before, so there were at least ten pages. After saving
            // with the funds search off there are nine.
            Assert.Equal(9, tabs.TabPages.Count);
            // The running program takes them too.
            Assert.Equal(new[] { "全仓", "PC喇叭" }, new[] { Misarel.PIP.Parameter.SellEntrust, Misarel.PIP.Parameter.SoundSource });
        }
        finally
        {
            settings.Close();
            File.WriteAllText(file, saved);
            // Reloading the file restores most settings. MoneySearch is set from the file
            // directly, and both panels rebuild their tabs to match.
            Program.LoadParameter();
            Misarel.PIP.Parameter.MoneySearch = bool.Parse(Misarel.PIP.Parameter.Read("/parameter/system/moneySearch"));
            SetParam.ce1.SetTabpageParameter();
            SetParam.ce3.SetTabpageParameter();
        }
    }

    [Fact]
    public void SettingsRefuseANonNumberAndApplyTheHotkeyTab()
    {
        MainForm3 main = World.Main;
        string file = Path.Combine(Application.StartupPath, "Parameter.xml");
        string saved = File.ReadAllText(file);
        bool priceLimit = Misarel.PIP.Parameter.PriceLimit;
        Menu(main, "系统设置");
        Form settings = Application.OpenForms.Cast<Form>().Single(f => f.Text == "系统设置");
        try
        {
            // An empty quantity: nothing is saved, to the file or to the running program.
            TextBox numMax = World.Find<TextBox>(settings, "txtNumMax");
            string max = numMax.Text;
            World.Find<CheckBox>(settings, "ckbPriceLimit").Checked = !priceLimit;
            // The empty quantity must stop the save before either the file or the running settings
            // change. That is why the price-limit box is toggled too.
            numMax.Text = "";
            using (MessageBoxes boxes = new MessageBoxes())
            {
                World.Find<Button>(settings, "button1").PerformClick();
                Assert.Equal(new[] { "请输入整数！" }, boxes.Texts);
            }
            Assert.Equal(priceLimit, Misarel.PIP.Parameter.PriceLimit);
            Assert.Equal(saved, File.ReadAllText(file));
            numMax.Text = max;
            // 应用 on the hotkey tab saves the hotkeys.
            World.Find<TabControl>(settings, "tabControl1").SelectedIndex = 5;
            // The first source row is the A001 item, and the key Q is assigned to it before
            // applying.
            World.Find<DataGridView>(settings, "dgvShortcutSource").Rows[0].Selected = true;
            World.Find<TextBox>(settings, "txtSetShortcut").Text = "Q";
            World.Find<Button>(settings, "btnSetShortcut").PerformClick();
            using (MessageBoxes boxes = new MessageBoxes())
            {
                boxes.Answer = DialogResult.Yes;
                World.Find<Button>(settings, "button2").PerformClick();
                Assert.Equal(new[] { "确认要提交吗?", "保存成功！" }, boxes.Texts);
            }
            Assert.Equal("Q", Misarel.PIP.Parameter.Read("/parameter/categoryshortcut/item[@name='A001']"));
        }
        finally
        {
            settings.Close();
            File.WriteAllText(file, saved);
            Misarel.PIP.Parameter.PriceLimit = priceLimit;
            // Writing the file back does not clear the hotkey lists held in memory, so the new
            // pair is removed by hand.
            Misarel.PIP.Parameter.CategoryShortCutName.Remove("A001");
            Misarel.PIP.Parameter.CategoryShortCutValue.Remove("Q");
        }
    }

    [Fact]
    public void QuoteCellFlashesAndSettlesOnTheGridThread()
    {
        World.Start();
        Form form = new Form();
        DataGridView grid = new DataGridView();
        // The columns carry the names the quote row writes to.
        foreach (string name in new[] { "#", "商品属性", "最新价", "成交额" })
            grid.Columns.Add(name, name);
        grid.Rows.Add();
        form.Controls.Add(grid);
        form.Show();
        try
        {
            SelfStockPrice quote = new SelfStockPrice(), pushed = new SelfStockPrice();
            // LastPrice is 10 and the new price is 11, so the push is a rise. The price cell
            // flashes red, and the turnover of 600 is shown as 600.00.
            quote.LastPrice = pushed.LastPrice = 10;
            quote.Price = 10;
            quote.SetDefaultBackColor(Color.White);
            quote.setRow(grid.Rows[0]);
            pushed.Price = 11;
            pushed.AmountMoney = 600;
            pushed.Zxcjl = 3;
            quote.ChangeValue(pushed);
            DataGridViewCell price = grid.Rows[0].Cells["最新价"];
            Assert.Equal(Color.Red, price.Style.BackColor);
            Assert.Equal("600.00", grid.Rows[0].Cells["成交额"].Value.ToString());
            // A second later the flash gives way to red text: above the settlement price.
            World.Pump(() => price.Style.BackColor == Color.White && price.Style.ForeColor == Color.Red);
        }
        finally
        {
            form.Close();
        }
    }
}
