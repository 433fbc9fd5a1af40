<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="LogoDoanhNghiep.ascx.cs" Inherits="ObsaTo.usercontrol.LogoDoanhNghiep" %>
<asp:Image runat="server" ImageUrl="~/images/logo.png" AlternateText="Logo doanh nghiệp" />
