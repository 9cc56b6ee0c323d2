<%@ WebService Language="C#" Class="ErpServer.SystemManager" %>
