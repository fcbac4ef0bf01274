<%@ Application Inherits="Api.WebApiApplication" %>
