<%@ WebService Language="C#" Class="ErpServer.CustomerManager" %>
