<%@ WebService Language="C#" Class="StudentLib.StudentManager" %>
