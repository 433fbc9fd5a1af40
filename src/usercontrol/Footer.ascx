<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Footer.ascx.cs" Inherits="ObsaTo.usercontrol.Footer" %>
<p>Trang web tìm việc làm</p>
