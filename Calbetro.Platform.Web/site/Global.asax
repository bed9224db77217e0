<%@ Application Language="C#" Inherits="Calbetro.Platform.Web.MvcApplication" %>
