/*
 * User control code-behind with an empty Page_Load; no code here handles its fields or validators.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol.DangKiConTrol
{
    public partial class UCThongTinCaNhanNguoiDung : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
