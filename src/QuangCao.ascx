<%@ Control Language="C#" CodeFile="QuangCao.ascx.cs" Inherits="usercontrols_QuangCao" %>
<div class="quangcao"><asp:Literal ID="ltlQuangCao" runat="server" /></div>
