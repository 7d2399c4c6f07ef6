<%@ Control Language="C#" CodeFile="DoiTac.ascx.cs" Inherits="usercontrols_DoiTac" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Đối tác</span></div>
    <div class="smallbox_than">
        <asp:Repeater ID="rpt_DoiTac" runat="server">
            <ItemTemplate><div><a class="doitac" href='<%# Eval("LienKet") %>'><%# Eval("TieuDe") %></a></div></ItemTemplate>
        </asp:Repeater>
    </div>
</div>
