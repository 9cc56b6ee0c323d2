<%@ WebService Language="C#" Class="ErpServer.HouseFollowManager" %>
