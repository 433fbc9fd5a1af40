/*
 * Viectheonganhnghe user control code-behind; the empty Page_Load adds nothing to the markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class Viectheonganhnghe : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
