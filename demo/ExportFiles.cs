/*
 * Writes a DataTable to an Excel XML spreadsheet file by streaming elements through XmlWriter. The
 * output is one Workbook containing one Worksheet and one Table, with a header row of column names
 * and then one row per data row. Every cell is written with the type String.
 */
using System;
using System.Data;
using System.Xml;

namespace demo
{
    /// <summary>
    /// 导出Excel文件（XML电子表格，Excel可直接打开）
    /// </summary>
    public class ExportFiles
    {
        /// <summary>
        /// Every element and the Name and Type attributes use this namespace. It is also declared
        /// with the ss prefix, so the attributes are written as ss:Name and ss:Type.
        /// </summary>
        private const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
        private string fileName;

        public ExportFiles(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>
        /// 把表格的列名和各行写入名为sheetName的工作表
        /// </summary>
        public void ExportToExcelOF(DataTable dt, string sheetName)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // XmlWriter.Create replaces any existing file at fileName.
            using (XmlWriter w = XmlWriter.Create(fileName, settings))
            {
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                w.WriteStartElement("Worksheet", ss);
                w.WriteAttributeString("Name", ss, sheetName);
                w.WriteStartElement("Table", ss);
                object[] header = new object[dt.Columns.Count];
                for (int i = 0; i < header.Length; i++)
                    header[i] = dt.Columns[i].ColumnName;
                WriteRow(w, header);
                foreach (DataRow row in dt.Rows)
                    WriteRow(w, row.ItemArray);
                // WriteEndDocument closes the Table, Worksheet and Workbook elements that are
                // still open, so they need no explicit end calls.
                w.WriteEndDocument();
            }
        }

        private static void WriteRow(XmlWriter w, object[] cells)
        {
            w.WriteStartElement("Row", ss);
            foreach (object cell in cells)
            {
                w.WriteStartElement("Cell", ss);
                w.WriteStartElement("Data", ss);
                w.WriteAttributeString("Type", ss, "String");
                // Convert.ToString turns both null and DBNull into an empty string, so such a cell
                // becomes empty Data. Numbers are written as text: 3.5 is written as the string
                // 3.5.
                w.WriteString(Convert.ToString(cell));
                w.WriteEndElement();
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }
    }
}
