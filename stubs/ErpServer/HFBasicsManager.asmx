<%@ WebService Language="C#" Class="ErpServer.HFBasicsManager" %>
