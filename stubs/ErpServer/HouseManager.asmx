<%@ WebService Language="C#" Class="ErpServer.HouseManager" %>
