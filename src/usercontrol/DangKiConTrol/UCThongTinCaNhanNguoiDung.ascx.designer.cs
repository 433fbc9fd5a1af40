namespace ObsaTo.usercontrol.DangKiConTrol
{
    public partial class UCThongTinCaNhanNguoiDung
    {
        protected System.Web.UI.WebControls.Label lbName;

        protected System.Web.UI.WebControls.TextBox txtName;

        protected System.Web.UI.WebControls.RequiredFieldValidator rfvName;

        protected System.Web.UI.WebControls.Label lbBirthDay;

        protected System.Web.UI.WebControls.DropDownList ddlstDay;

        protected System.Web.UI.WebControls.DropDownList ddlstMonth;

        protected System.Web.UI.WebControls.DropDownList ddlYear;

        protected System.Web.UI.WebControls.Label lbSex;

        protected System.Web.UI.WebControls.RadioButton rbMale;

        protected System.Web.UI.WebControls.Label lbMale;

        protected System.Web.UI.WebControls.RadioButton rbFemale;

        protected System.Web.UI.WebControls.Label lbFemale;

        protected System.Web.UI.WebControls.Label lbMaritalStatus;

        protected System.Web.UI.WebControls.DropDownList ddlstMaritalStatus;

        protected System.Web.UI.WebControls.Label lbPicUser;

        protected System.Web.UI.WebControls.FileUpload fupPicUser;

        protected System.Web.UI.WebControls.Label lbPreference;

        protected System.Web.UI.WebControls.TextBox txtPreference;
    }
}
