<%@ WebService Language="C#" Class="ErpServer.OutGoingManager" %>
