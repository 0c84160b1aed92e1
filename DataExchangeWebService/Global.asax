<%@ Application Codebehind="Global.asax.cs" Inherits="DataExchangeWebService.Global" Language="C#" %>
