<%@ WebService Language="C#" Class="ErpServer.WantBuyFollowManager" %>
