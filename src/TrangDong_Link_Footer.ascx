<%@ Control Language="C#" CodeFile="TrangDong_Link_Footer.ascx.cs" Inherits="usercontrols_TrangDong_Link_Footer" %>
<div class="lienket_cuoitrang">
    <asp:Repeater ID="rpt_TrangDong" runat="server">
        <ItemTemplate><a href='trangdong-<%# Eval("ID") %>-<%# SEOHelper.GetForURL(Eval("TieuDe").ToString()) %>.html'><%# Eval("TieuDe") %></a></ItemTemplate>
        <SeparatorTemplate> | </SeparatorTemplate>
    </asp:Repeater>
</div>
