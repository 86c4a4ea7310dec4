<%@ Application Codebehind="Global.asax.cs" Inherits="VALROLIA.MvcApplication" Language="C#" %>
