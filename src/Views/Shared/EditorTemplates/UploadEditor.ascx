<%@ Control Inherits="System.Web.Mvc.ViewUserControl" %>
<input type="file" name="<%: ViewData.TemplateInfo.HtmlFieldPrefix %>" />
