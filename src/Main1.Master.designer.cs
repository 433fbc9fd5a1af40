namespace ObsaTo
{
    public partial class Main1
    {
        protected System.Web.UI.WebControls.ContentPlaceHolder head;

        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected System.Web.UI.WebControls.Image Image1;

        protected System.Web.UI.WebControls.Image Image2;

        protected System.Web.UI.WebControls.SiteMapDataSource SiteMapDataSourceMenu;

        protected System.Web.UI.WebControls.Menu menua;

        protected System.Web.UI.WebControls.ContentPlaceHolder Main;
    }
}
