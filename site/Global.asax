<%@ Application Inherits="ASP.Global_asax" %>
