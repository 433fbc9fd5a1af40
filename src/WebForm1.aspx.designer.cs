namespace ObsaTo
{
    public partial class WebForm1
    {
        protected ObsaTo.usercontrol.LogoDoanhNghiep LogoDoanhNghiep1;

        protected ObsaTo.usercontrol.body content;
    }
}
