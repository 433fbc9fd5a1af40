/*
 * User control code-behind whose Page_Load is empty, so the control renders only what its markup
 * declares.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol.DangKiConTrol
{
    public partial class UCThongTinCaNhanNhaTuyenDung : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
