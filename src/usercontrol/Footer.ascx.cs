/*
 * Footer user control code-behind; Page_Load is empty and runs no logic.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class Footer : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
