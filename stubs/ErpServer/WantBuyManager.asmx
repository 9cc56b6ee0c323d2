<%@ WebService Language="C#" Class="ErpServer.WantBuyManager" %>
