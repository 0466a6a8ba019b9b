/*
 * Exercises WarehouseBusiness against the test server: registering and splitting receipts, audits,
 * warehouse and agreement lists, delivery and invoice confirmation, pledging and member lookup.
 * Every test builds its object through Business, which sets MainForm3.form first. Results are read
 * back with the query methods, while action outcomes are checked through the last captured message
 * box. Fixed ids such as 11, 12, 13, 31 and 51 refer to records expected in the server's data.
 */
using System.Collections.Generic;
using System.Linq;
using demo;
using Xunit;

public class WarehouseTests
{
    private static WarehouseBusiness Business()
    {
        // WarehouseBusiness takes its connection from the main window.
        MainForm3.form = World.Main;
        return new WarehouseBusiness();
    }

    [Fact]
    public void ReceiptsAreRegisteredListedAndChangeState()
    {
        WarehouseBusiness business = Business();
        GodownClass receipt = new GodownClass();
        receipt.Scode = "C003";
        receipt.Amount = 30;
        receipt.Warehouse = "一号库";
        using (MessageBoxes boxes = new MessageBoxes())
        {
            business.SendLssue(receipt);
            Assert.StartsWith("仓单发布成功，编号", boxes.Last);
        }
        // The new receipt is found by its amount of 30 among the member's state-0 receipts, and a
        // state-7 query with no member or code must also list it.
        GodownClass listed = business.GodownList_query("100001", "C003", 0).Single(g => g.Amount == 30);
        Assert.Contains(business.GodownList_query(null, null, 7), g => g.Id == listed.Id);
        using (MessageBoxes boxes = new MessageBoxes())
        {
            // Registering moves the receipt from state 0 to state 1, which the two queries below
            // check.
            business.Godown_register(new List<string> { listed.Id.ToString() }, WarehouseBusiness.zhuce);
            Assert.Equal("仓单: " + listed.Id + "   业务操作成功", boxes.Last);
        }
        Assert.DoesNotContain(business.GodownList_query(null, "C003", 0), g => g.Id == listed.Id);
        Assert.Contains(business.GodownList_query(null, "C003", 1), g => g.Id == listed.Id);
    }

    [Fact]
    public void ReceiptIsSplit()
    {
        WarehouseBusiness business = Business();
        using (MessageBoxes boxes = new MessageBoxes())
        {
            // Splitting 5 off receipt 13 succeeds, while 500 falls outside the allowed range and
            // is refused.
            business.GodownSplit(5, 13);
            Assert.StartsWith("仓单分割成功", boxes.Last);
            business.GodownSplit(500, 13);
            Assert.StartsWith("分割数量必须大于零且小于仓单数量", boxes.Last);
        }
        List<GodownClass> receipts = business.GodownList_query(null, "B002", 7);
        // Receipt 13 keeps 15 after giving up 5, and the new piece of 5 carries the same brand.
        Assert.Equal(15, receipts.Single(g => g.Id == 13).Amount);
        Assert.Contains(receipts, g => g.Id != 13 && g.Amount == 5 && g.Brand == "缅甸翡翠");
    }

    [Fact]
    public void AuditIsSubmittedListedAndCancelled()
    {
        WarehouseBusiness business = Business();
        Audit audit = new Audit();
        audit.Scode = "B002";
        audit.Tradetype = 1;
        audit.Auditamount = 5;
        audit.Godownnum = 13;
        using (MessageBoxes boxes = new MessageBoxes())
        {
            business.AuditOP(audit, "B002", "5");
            Assert.StartsWith("申报成功", boxes.Last);
            Audit listed = business.Audit_Query("B002", "100001", 1).Single(a => a.Godownnum == 13 && a.Entruststate == 0);
            // All_audit counts pending audits per receipt: 1 after submitting and 0 after
            // revoking, and a second revoke finds nothing to cancel.
            Assert.Equal(1, business.All_audit[13]);
            business.RevocationDeclare(listed);
            Assert.Equal("撤销申报成功", boxes.Last);
            Assert.Equal(0, business.All_audit[13]);
            business.RevocationDeclare(listed);
            Assert.StartsWith("没有可撤销的申报", boxes.Last);
        }
    }

    [Fact]
    public void WarehousesAndAgreementsAreListed()
    {
        WarehouseBusiness business = Business();
        Assert.Equal(new[] { "W01", "W02" }, business.WarehouseQuery().Select(w => w.Warehousenum));
        Assert.Equal(new[] { "W01" }, business.WarehouseQueryData().Select(w => w.Warehousenum));
        Assert.Equal(41, business.DeliveryAgreement_query().Single().Matchid);
    }

    [Fact]
    public void DeliveriesAndInvoicesAreConfirmed()
    {
        WarehouseBusiness business = Business();
        using (MessageBoxes boxes = new MessageBoxes())
        {
            Assert.Equal(31, business.DeliveryConfim_query(0).Single().Id);
            business.DeliveryConfim_done(31);
            Assert.Equal("交货确认成功", boxes.Last);
            Assert.Empty(business.DeliveryConfim_query(0));
            Assert.Equal(new[] { 31, 32 }, business.DeliveryConfim_query(1).Select(d => d.Id));
            Assert.Equal(51, business.InvoiceConfirm_query(0).Single().Id);
            business.ConfirmRecepit_done(51);
            Assert.Equal("收票确认成功", boxes.Last);
            Assert.Equal(2, business.InvoiceConfirm_query(1).Count);
        }
    }

    [Fact]
    public void ReceiptIsPledgedAndReleased()
    {
        WarehouseBusiness business = Business();
        using (MessageBoxes boxes = new MessageBoxes())
        {
            Assert.Equal(11, business.GodownList_againstquery(0).Single().Id);
            business.Godown_against(new List<string> { "11" });
            Assert.Equal("仓单: 11   业务操作成功", boxes.Last);
            Assert.Empty(business.GodownList_againstquery(0));
            Assert.Contains(business.GodownList_againstquery(1), g => g.Id == 11);
            Assert.Equal(12, business.GodownList_againstRelievequery(0).Single().Id);
            // Releasing 12 and 11 together reports only 12 in the last box. Afterwards 12 is
            // listed in state 1, and releasing it again fails.
            business.Godown_againstRelieve(new List<string> { "12", "11" });
            Assert.Equal("仓单: 12   业务操作成功", boxes.Last);
            Assert.Equal(12, business.GodownList_againstRelievequery(1).Single().Id);
            business.Godown_againstRelieve(new List<string> { "12" });
            Assert.Equal("操作失败", boxes.Last);
        }
    }

    [Fact]
    public void MemberNameIsLookedUp()
    {
        WarehouseBusiness business = Business();
        Assert.Equal("李四", business.Name_query("100002"));
        using (MessageBoxes boxes = new MessageBoxes())
        {
            // An unknown user returns an empty name and raises a box naming the id.
            Assert.Equal("", business.Name_query("999999"));
            Assert.Equal("用户名不存在：999999", boxes.Last);
        }
    }
}
