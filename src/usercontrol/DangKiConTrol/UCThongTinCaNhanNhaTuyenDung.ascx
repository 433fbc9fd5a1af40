<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="UCThongTinCaNhanNhaTuyenDung.ascx.cs" Inherits="ObsaTo.usercontrol.DangKiConTrol.UCThongTinCaNhanNhaTuyenDung" %>
Tên công ty: <asp:TextBox ID="txtTenCongTy" runat="server" />
<br />
Địa chỉ: <asp:TextBox ID="txtDiaChi" runat="server" />
<br />
Điện thoại: <asp:TextBox ID="txtDienThoai" runat="server" />
