<%@ Application Inherits="GridUploadSample.MvcApplication" %>
