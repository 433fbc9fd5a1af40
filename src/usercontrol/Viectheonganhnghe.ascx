<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Viectheonganhnghe.ascx.cs" Inherits="ObsaTo.usercontrol.Viectheonganhnghe" %>
<h3>Việc làm theo ngành nghề</h3>
