<%@ WebService Language="C#" Class="ErpServer.OAManager" %>
