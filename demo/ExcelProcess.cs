/*
 * Drives Excel through automation. OpenExcelFile starts an Excel instance and opens OpenFileName,
 * SaveExcelAsXML writes the workbook to SaveFileName as an XML spreadsheet, and
 * CloseExcelApplication closes the workbook and quits. Set both file names first and call the
 * methods in that order.
 */
namespace demo
{
    /// <summary>
    /// 用Excel打开报表文件并另存为XML电子表格
    /// </summary>
    public class ExcelProcess
    {
        private Excel.Application application;
        private Excel.Workbook workbook;

        public string OpenFileName { get; set; }

        public string SaveFileName { get; set; }

        public void OpenExcelFile()
        {
            application = new Excel.Application();
            workbook = application.Workbooks.Open(OpenFileName);
        }

        public void SaveExcelAsXML()
        {
            workbook.SaveAs(SaveFileName, Excel.XlFileFormat.xlXMLSpreadsheet);
        }

        public void CloseExcelApplication()
        {
            // Closes only what was opened, so it also serves after a failed open.
            if (workbook != null)
                workbook.Close();
            if (application != null)
                application.Quit();
        }
    }
}
