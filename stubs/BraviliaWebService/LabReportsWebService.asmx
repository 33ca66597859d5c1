<%-- Stand-in for the lab-report web service under 002's namespace: see App_Code/BraviliaWebService.cs. --%>
<%@ WebService Language="C#" Class="LabReportsWebService" %>
