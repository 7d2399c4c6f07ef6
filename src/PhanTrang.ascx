<%@ Control Language="C#" CodeFile="PhanTrang.ascx.cs" Inherits="usercontrols_PhanTrang" %>
