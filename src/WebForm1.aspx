<%@ Page Language="C#" MasterPageFile="~/Main1.Master" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="ObsaTo.WebForm1" %>
<%@ Register Src="~/usercontrol/LogoDoanhNghiep.ascx" TagPrefix="uc" TagName="LogoDoanhNghiep" %>
<%@ Register Src="~/usercontrol/body.ascx" TagPrefix="uc" TagName="body" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:LogoDoanhNghiep ID="LogoDoanhNghiep1" runat="server" />
    <uc:body ID="content" runat="server" />
</asp:Content>
