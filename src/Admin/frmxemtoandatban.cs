/*
 * Builds the form whose button fills the grid with date-filtered dbo.BBHoaDon rows.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace PellaLio.Admin
{
    public partial class frmxemtoandatban : DevComponents.DotNetBar.OfficeForm
    {
        public frmxemtoandatban()
        {
            // Creates every control and wires the Load and click handlers.
            InitializeComponent();
        }
    }
}
