// Stand-in for the Office spreadsheet ActiveX control (not available here): a grid whose XMLURL
// loads an XML spreadsheet file and shows the cells of its first worksheet.
using System.Windows.Forms;
using System.Xml;

namespace AxOWC10
{
    public class AxSpreadsheet : DataGridView
    {
        public AxSpreadsheet()
        {
            AllowUserToAddRows = false;
            ReadOnly = true;
        }

        public string XMLURL
        {
            set
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(value);
                XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
                Rows.Clear();
                Columns.Clear();
                foreach (XmlNode row in doc.SelectNodes("//ss:Worksheet[1]/ss:Table/ss:Row", ns))
                {
                    XmlNodeList cells = row.SelectNodes("ss:Cell", ns);
                    while (ColumnCount < cells.Count)
                        Columns.Add("C" + ColumnCount, "");
                    string[] values = new string[cells.Count];
                    for (int i = 0; i < cells.Count; i++)
                        values[i] = cells[i].InnerText;
                    Rows.Add(values);
                }
            }
        }
    }
}
