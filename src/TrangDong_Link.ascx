<%@ Control Language="C#" CodeFile="TrangDong_Link.ascx.cs" Inherits="usercontrols_TrangDong_Link" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Liên kết</span></div>
    <div class="smallbox_than">
        <asp:Repeater ID="rpt_TrangDong" runat="server">
            <HeaderTemplate><ul></HeaderTemplate>
            <ItemTemplate><li><a href='trangdong-<%# Eval("ID") %>-<%# SEOHelper.GetForURL(Eval("TieuDe").ToString()) %>.html'><%# Eval("TieuDe") %></a></li></ItemTemplate>
            <FooterTemplate></ul></FooterTemplate>
        </asp:Repeater>
    </div>
</div>
