<%@ Application Codebehind="Global.asax.cs" Inherits="TMS.Global" %>
