// Stand-in for Excel's automation objects (Excel, a host program, is not here): an Application
// that opens an XML spreadsheet workbook and saves it as an XML spreadsheet, with only the members
// demo.ExcelProcess calls.
using System.Xml;

namespace Excel
{
    public enum XlFileFormat
    {
        xlXMLSpreadsheet = 46
    }

    public class Application
    {
        public Workbooks Workbooks = new Workbooks();

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Open(string fileName)
        {
            Workbook book = new Workbook();
            book.document.Load(fileName);
            return book;
        }
    }

    public class Workbook
    {
        internal XmlDocument document = new XmlDocument();

        public void SaveAs(string fileName, XlFileFormat format)
        {
            document.Save(fileName);
        }

        public void Close()
        {
        }
    }
}
