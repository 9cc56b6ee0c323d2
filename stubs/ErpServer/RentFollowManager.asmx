<%@ WebService Language="C#" Class="ErpServer.RentFollowManager" %>
