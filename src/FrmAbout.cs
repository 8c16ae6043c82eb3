/*
 * About box that adds a blank line and the running application's product version under the product
 * name set by the designer.
 */
using System.Windows.Forms;

namespace KernelIMAPBackupAndRestore
{
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();
            lblProduct.Text += "\r\n\r\nVersion " + Application.ProductVersion;
        }
    }
}
