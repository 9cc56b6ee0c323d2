<%@ WebService Language="C#" Class="ErpServer.RentHouseManager" %>
