<%@ WebService Language="C#" Class="ErpServer.ZoneFollowManager" %>
