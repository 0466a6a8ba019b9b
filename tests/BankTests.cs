using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BankInterface;
using demo;
using Obdezo.PIP.Model;
using TaldaVo;
using Xunit;

public class BankTests
{
    private static T Opened<T>() where T : Form
    {
        T form = null;
        // LastOrDefault takes the newest open form of the type. Pump fails the test if none
        // appears within 15 seconds.
        World.Pump(() => (form = Application.OpenForms.OfType<T>().LastOrDefault()) != null);
        return form;
    }

    private static string Transfer(TransferClientForm form, int type, decimal amount, string password)
    {
        World.Find<ComboBox>(form, "cboType").SelectedIndex = type;
        World.Find<NumericUpDown>(form, "nudAmount").Value = amount;
        World.Find<TextBox>(form, "txtPass").Text = password;
        // The capture is opened before the click so that a box raised during the click is
        // recorded. Last is read before Dispose, and it is null if no box opened.
        using (MessageBoxes boxes = new MessageBoxes())
        {
            World.Find<Button>(form, "btnSubmit").PerformClick();
            return boxes.Last;
        }
    }

    [Fact]
    public void SignThenTransferThroughThePlugin()
    {
        MainForm3 main = World.Main;
        // The plug-in as the main window's bank menu loads it, from the settings.
        IBankBussiness bank = (IBankBussiness)typeof(MainForm3).GetMethod("BankBussiness", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, null);
        Assert.IsType<ZalvolinBussiness>(bank);

        bank.TransferHXB(MainForm3.member, main.client);
        TransferClientForm form = Opened<TransferClientFormHXB>();
        Assert.Equal("签约状态：未签约", World.Find<Label>(form, "lblSign").Text);
        Assert.Equal("交易商未与银行签约，不能转账", Transfer(form, 0, 100, "123456"));
        form.Close();

        bank.Sign(MainForm3.member, main.client);
        Form sign = Opened<TransferClientWebForm>();
        Assert.Equal("签约成功：100001 张三", sign.Controls[0].Text);
        sign.Close();

        bank.Transfer(MainForm3.member, main.client);
        form = Opened<TransferClientForm>();
        Assert.Equal("签约状态：已签约", World.Find<Label>(form, "lblSign").Text);
        // Funds are read before any transfer. From here, a 1000 deposit and a 500 withdrawal
        // should leave funds + 500, and the refused withdrawals should change nothing.
        decimal funds = World.Money().TotalPayMoney;
        Assert.StartsWith("充值成功，流水号", Transfer(form, 0, 1000, "123456"));
        Assert.Equal(funds + 1000, World.Money().TotalPayMoney);
        Assert.Equal("资金密码错误", Transfer(form, 1, 10, "654321"));
        Assert.StartsWith("提现金额超过可提资金", Transfer(form, 1, funds + 2000, "123456"));
        Assert.StartsWith("提现成功", Transfer(form, 1, 500, "123456"));
        Assert.Equal(funds + 500, World.Money().TotalPayMoney);
        Assert.Equal(2, World.Find<DataGridView>(form, "dgvTransfer").Rows.Count);
        form.Close();
    }
}
