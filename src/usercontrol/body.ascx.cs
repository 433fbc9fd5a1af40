/*
 * Code-behind for a control hosting DangNhap, Search and ViecTheoNganhNghe; Page_Load is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class body : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
