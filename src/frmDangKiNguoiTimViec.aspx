<%@ Page Language="C#" MasterPageFile="~/Main1.Master" AutoEventWireup="true" CodeBehind="frmDangKiNguoiTimViec.aspx.cs" Inherits="ObsaTo.frmDangKiNguoiTimViec" %>
<%@ Register Src="~/usercontrol/DangKiConTrol/ThongTinDangNhap.ascx" TagPrefix="uc" TagName="ThongTinDangNhap" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:ThongTinDangNhap ID="ThongTinDangNhap1" runat="server" />
    <asp:Button ID="btnDangKi" runat="server" Text="Đăng kí" />
</asp:Content>
