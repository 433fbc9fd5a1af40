namespace ObsaTo.usercontrol
{
    public partial class body
    {
        protected WebUserControl1 DangNhap;

        protected Search Search;

        protected Viectheonganhnghe ViecTheoNganhNghe;
    }
}
