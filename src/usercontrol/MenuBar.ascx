<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="MenuBar.ascx.cs" Inherits="ObsaTo.usercontrol.MenuBar" %>
<a href="WebForm1.aspx">Trang chủ</a> | <a href="frmDangKiNguoiTimViec.aspx">Đăng kí người tìm việc</a>
