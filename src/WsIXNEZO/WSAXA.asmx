<%@ WebService Language="C#" CodeBehind="WSAXA.asmx.cs" Class="WsIXNEZO.WsIXNEZO" %>
