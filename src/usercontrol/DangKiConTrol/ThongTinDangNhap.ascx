<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ThongTinDangNhap.ascx.cs" Inherits="ObsaTo.usercontrol.DangKiConTrol.ThongTinDangNhap" %>
<asp:Label ID="lbEmail" runat="server" AssociatedControlID="txtEmail" Text="Email:" />
<asp:TextBox ID="txtEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvEmail" runat="server" ControlToValidate="txtEmail" Display="Dynamic" ErrorMessage="Chưa nhập email" />
<asp:RegularExpressionValidator ID="revEmail" runat="server" ControlToValidate="txtEmail" Display="Dynamic" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Email không hợp lệ" />
<br />
<asp:Label ID="lbReEmail" runat="server" AssociatedControlID="txtReEmail" Text="Nhập lại email:" />
<asp:TextBox ID="txtReEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvReEmail" runat="server" ControlToValidate="txtReEmail" Display="Dynamic" ErrorMessage="Chưa nhập lại email" />
<asp:CompareValidator ID="cvReEmail_Email" runat="server" ControlToValidate="txtReEmail" ControlToCompare="txtEmail" Display="Dynamic" ErrorMessage="Email nhập lại không khớp" />
<br />
<asp:Label ID="lbPassword" runat="server" AssociatedControlID="txtPassword" Text="Mật khẩu:" />
<asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvPassword" runat="server" ControlToValidate="txtPassword" Display="Dynamic" ErrorMessage="Chưa nhập mật khẩu" />
<asp:CustomValidator ID="cusvalPwdLen" runat="server" ControlToValidate="txtPassword" Display="Dynamic" OnServerValidate="cusvalPwdLen_ServerValidate" ErrorMessage="Mật khẩu phải từ 6 đến 32 kí tự" />
<br />
<asp:Label ID="lbRePassword" runat="server" AssociatedControlID="txtRePassword" Text="Nhập lại mật khẩu:" />
<asp:TextBox ID="txtRePassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvRePassword" runat="server" ControlToValidate="txtRePassword" Display="Dynamic" ErrorMessage="Chưa nhập lại mật khẩu" />
<asp:CompareValidator ID="cvPwd_RePwd" runat="server" ControlToValidate="txtRePassword" ControlToCompare="txtPassword" Display="Dynamic" ErrorMessage="Mật khẩu nhập lại không khớp" />
<br />
Năm sinh:
<asp:DropDownList ID="ddlstYear" runat="server" />
