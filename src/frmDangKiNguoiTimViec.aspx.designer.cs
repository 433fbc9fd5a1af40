namespace ObsaTo
{
    public partial class frmDangKiNguoiTimViec
    {
        protected ObsaTo.usercontrol.DangKiConTrol.ThongTinDangNhap ThongTinDangNhap1;
    }
}
