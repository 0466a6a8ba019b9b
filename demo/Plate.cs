/*
 * A panel whose button and tree view are built by InitializeComponent.
 */
using System.Windows.Forms;

namespace demo
{
    public partial class Plate : Panel
    {
        public Plate()
        {
            InitializeComponent();
        }
    }
}
