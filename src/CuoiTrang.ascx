<%@ Control Language="C#" CodeFile="CuoiTrang.ascx.cs" Inherits="usercontrols_CuoiTrang" %>
<div class="cuoitrang"><asp:Literal ID="ltlRender" runat="server" /></div>
