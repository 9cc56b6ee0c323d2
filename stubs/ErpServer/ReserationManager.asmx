<%@ WebService Language="C#" Class="ErpServer.ReserationManager" %>
