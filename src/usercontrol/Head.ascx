<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Head.ascx.cs" Inherits="ObsaTo.usercontrol.Head" %>
<h1>Tìm việc làm</h1>
