<%@ Page Inherits="System.Web.Mvc.ViewPage<System.Collections.Generic.IEnumerable<GridUploadSample.Models.FileEntry>>" %>
<%@ Import Namespace="System.Web.Mvc" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<table>
<% foreach (var entry in Model) { %>
<tr><td><%: entry.Id %></td><td><%: entry.FileName %></td><td>
<% using (Html.BeginForm("UpdateFile", "Home", FormMethod.Post, new { enctype = "multipart/form-data" })) { %>
<%: Html.Hidden("Id", entry.Id) %><%: Html.Hidden("FileName", entry.FileName) %>
<%: Html.EditorFor(m => entry.Data, null, "Data") %><input type="submit" />
<% } %></td></tr>
<% } %>
</table>
