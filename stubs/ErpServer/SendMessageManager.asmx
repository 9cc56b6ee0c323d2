<%@ WebService Language="C#" Class="ErpServer.SendMessageManager" %>
