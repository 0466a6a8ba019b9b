using System.Windows.Forms;

namespace Misarel.PIP
{
    /// <summary>
    /// 查询结果表格
    /// </summary>
    public class DataGridViewPlus : DataGridView
    {
    }
}
