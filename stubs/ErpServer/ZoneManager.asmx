<%@ WebService Language="C#" Class="ErpServer.ZoneManager" %>
