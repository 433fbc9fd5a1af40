/*
 * Fills the year drop-down on every load and checks on the server that the password is between 6
 * and 32 characters long, inclusive.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol.DangKiConTrol
{
    public partial class ThongTinDangNhap : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            List<int> Years = new List<int>();

            // The range runs from 1900 through the current year inclusive, so the list gets one
            // item longer each new year.
            for (int i = 1900; i <= DateTime.Now.Year; i++)
            {
                Years.Add(i);
            }

            ddlstYear.DataSource = Years;
            ddlstYear.DataBind();
        }
        protected void cusvalPwdLen_ServerValidate(object source, ServerValidateEventArgs args)
        {
            // The check starts as invalid, so only lengths 6 through 32 pass; for example, 5 or 33
            // characters fail.
            args.IsValid = false;

            if (!(txtPassword.Text.Length < 6 || txtPassword.Text.Length > 32))
            {
                args.IsValid = true;
            }
        }
    }
}
