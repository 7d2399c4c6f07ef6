<%@ Control Language="C#" CodeFile="TrangDong_Link_Header.ascx.cs" Inherits="usercontrols_TrangDong_Link_Header" %>
<div class="menu">
    <asp:Repeater ID="rpt_TrangDong" runat="server">
        <ItemTemplate><a href='trangdong-<%# Eval("ID") %>-<%# SEOHelper.GetForURL(Eval("TieuDe").ToString()) %>.html'><%# Eval("TieuDe") %></a></ItemTemplate>
    </asp:Repeater>
</div>
