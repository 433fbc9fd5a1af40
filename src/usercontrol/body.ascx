<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="body.ascx.cs" Inherits="ObsaTo.usercontrol.body" %>
<%@ Register Src="WebUserControl1.ascx" TagPrefix="uc" TagName="WebUserControl1" %>
<%@ Register Src="Search.ascx" TagPrefix="uc" TagName="Search" %>
<%@ Register Src="Viectheonganhnghe.ascx" TagPrefix="uc" TagName="Viectheonganhnghe" %>
<uc:WebUserControl1 ID="DangNhap" runat="server" />
<uc:Search ID="Search" runat="server" />
<uc:Viectheonganhnghe ID="ViecTheoNganhNghe" runat="server" />
