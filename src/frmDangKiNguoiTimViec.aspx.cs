/*
 * Page code-behind with an empty Page_Load; the hosted ThongTinDangNhap control holds the
 * behavior.
 */
using System;
using System.Web;

namespace ObsaTo
{
    public partial class frmDangKiNguoiTimViec : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
