using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class WebUserControl1 : System.Web.UI.UserControl
    {
        /// <summary>
        /// Nothing runs on load; the login box renders only its markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
