<%@ Page Language="C#" %>
<script runat="server">
void Page_Load() {
    foreach (string name in "Head MenuBar Footer DangKiConTrol/UCThongTinCaNhanNguoiDung DangKiConTrol/UCThongTinCaNhanNhaTuyenDung".Split(' '))
        form1.Controls.Add(LoadControl("~/usercontrol/" + name + ".ascx"));
}
</script>
<% foreach (ObsaTo.code.Theme theme in ObsaTo.code.ThemeManager.GetThemes()) { %>theme:<%= theme.Name %>
<% } %>
<form id="form1" runat="server" />
