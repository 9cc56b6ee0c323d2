<%@ WebService Language="C#" Class="ErpServer.ContractManager" %>
