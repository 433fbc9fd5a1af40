<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WebUserControl1.ascx.cs" Inherits="ObsaTo.usercontrol.WebUserControl1" %>
<h3>Đăng nhập</h3>
<a href="frmDangKiNguoiTimViec.aspx">Đăng kí người tìm việc</a>
