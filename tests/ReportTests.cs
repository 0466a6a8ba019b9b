/*
 * Opens the daily report dialog and checks that its date picker defaults to the day before today.
 * It then queries a chosen day and reads the result grid as text lines. Cells joins each row's
 * non-empty values with spaces so whole lines can be compared. A day with fills must raise no box,
 * show the statement lines and write an XML-readable file under report. A day without fills shows
 * a header and a no-report line, while today raises a box instead.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using demo;
using Xunit;

public class ReportTests
{
    private static ReportForm Query(DateTime day, MessageBoxes boxes)
    {
        ReportForm form = new ReportForm();
        form.client = World.Client;
        form.member = MainForm3.member;
        form.Show();
        Assert.Equal(DateTime.Now.Date.AddDays(-1), World.Find<DateTimePicker>(form, "dateTimePicker1").Value);
        World.Find<DateTimePicker>(form, "dateTimePicker1").Value = day;
        World.Find<Button>(form, "btnQuery").PerformClick();
        return form;
    }

    private static string[] Cells(ReportForm form)
    {
        return World.Find<DataGridView>(form, "axSpreadsheet1").Rows.Cast<DataGridViewRow>()
            .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value).Where(v => !"".Equals(v)))).ToArray();
    }

    [Fact]
    public void DayWithFillsShowsItsStatement()
    {
        // The report folder is removed first, so the file loaded below must have been written by
        // this query.
        if (Directory.Exists("report"))
            Directory.Delete("report", true);
        using (MessageBoxes boxes = new MessageBoxes())
        {
            string[] cells = Cells(Query(new DateTime(2026, 12, 10), boxes));
            Assert.Empty(boxes.Texts);
            Assert.Contains("交易商 100001 张三", cells);
            Assert.Contains("期初资金 100000.00", cells);
            Assert.Contains("成交 A001 买入 订立 49.8 10 99.6 0.498", cells);
        }
        XmlDocument file = new XmlDocument();
        // The file name is built from the queried day followed by the member id shown in the
        // statement.
        file.Load(Path.Combine("report", "20261210100001.xls"));
        Assert.Contains("期初资金", file.InnerText);
    }

    [Fact]
    public void DayWithoutFillsOrNotYetOverHasNoReport()
    {
        using (MessageBoxes boxes = new MessageBoxes())
        {
            Assert.Equal(new[] { "栏目 商品代码 买卖 订转 价格 数量 保证金 金额", "该日还没有日报" }, Cells(Query(new DateTime(2026, 11, 2), boxes)));
            Query(DateTime.Now.Date, boxes);
            Assert.Equal("该日还没有日报", boxes.Last);
        }
    }
}
