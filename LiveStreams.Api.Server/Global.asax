<%@ Application Codebehind="Global.asax.cs" Inherits="LiveStreams.Api.Server.WebApiApplication" Language="C#" %>
