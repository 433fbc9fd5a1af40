<%@ Page Language="C#" %>
<% foreach (ObsaTo.code.Theme theme in ObsaTo.code.ThemeManager.GetThemes()) { %>theme:<%= theme.Name %>
<% } %>
