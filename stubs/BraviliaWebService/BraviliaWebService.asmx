<%-- Stand-in for the lab-report web service, which can't be reached from here: see App_Code/BraviliaWebService.cs. --%>
<%@ WebService Language="C#" Class="BraviliaWebService" %>
