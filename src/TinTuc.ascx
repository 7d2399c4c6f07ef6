<%@ Control Language="C#" CodeFile="TinTuc.ascx.cs" Inherits="usercontrols_TinTuc" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Tin mới</span></div>
    <div class="smallbox_than">
        <asp:Repeater ID="rpt_TinTuc" runat="server">
            <HeaderTemplate><ul></HeaderTemplate>
            <ItemTemplate><li class="tinmoi"><%# Eval("TieuDe") %></li></ItemTemplate>
            <FooterTemplate></ul></FooterTemplate>
        </asp:Repeater>
    </div>
</div>
