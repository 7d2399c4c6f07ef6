<%@ Control Language="C#" CodeFile="TinTuc_Top6.ascx.cs" Inherits="usercontrols_TinTuc_Top6" %>
<div class="tinnoibat">
    <h2><%# _tinMoiNhat.TieuDe %></h2>
    <p><%# _tinMoiNhat.TomTat %></p>
    <asp:Repeater ID="rptTinKhac" runat="server">
        <HeaderTemplate><ul></HeaderTemplate>
        <ItemTemplate><li class="tinkhac"><%# Eval("TieuDe") %></li></ItemTemplate>
        <FooterTemplate></ul></FooterTemplate>
    </asp:Repeater>
</div>
