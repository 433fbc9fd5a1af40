<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Search.ascx.cs" Inherits="ObsaTo.usercontrol.Search" %>
<h3>Tìm kiếm việc làm</h3>
