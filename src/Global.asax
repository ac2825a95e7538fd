<%@ Application Inherits="WebApplication6.MvcApplication" %>
