namespace ObsaTo.usercontrol.DangKiConTrol
{
    public partial class ThongTinDangNhap
    {
        protected System.Web.UI.WebControls.Label lbEmail;

        protected System.Web.UI.WebControls.TextBox txtEmail;

        protected System.Web.UI.WebControls.RequiredFieldValidator rfvEmail;

        protected System.Web.UI.WebControls.RegularExpressionValidator revEmail;

        protected System.Web.UI.WebControls.Label lbReEmail;

        protected System.Web.UI.WebControls.TextBox txtReEmail;

        protected System.Web.UI.WebControls.RequiredFieldValidator rfvReEmail;

        protected System.Web.UI.WebControls.CompareValidator cvReEmail_Email;

        protected System.Web.UI.WebControls.Label lbPassword;

        protected System.Web.UI.WebControls.TextBox txtPassword;

        protected System.Web.UI.WebControls.RequiredFieldValidator rfvPassword;

        protected System.Web.UI.WebControls.CustomValidator cusvalPwdLen;

        protected System.Web.UI.WebControls.Label lbRePassword;

        protected System.Web.UI.WebControls.TextBox txtRePassword;

        protected System.Web.UI.WebControls.RequiredFieldValidator rfvRePassword;

        protected System.Web.UI.WebControls.CompareValidator cvPwd_RePwd;

        protected System.Web.UI.WebControls.DropDownList ddlstYear;
    }
}
