<%@ Control Language="C#" CodeFile="HoTroTrucTuyen.ascx.cs" Inherits="usercontrols_HoTroTrucTuyen" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Hỗ trợ trực tuyến</span></div>
    <div class="smallbox_than">
        <asp:Repeater ID="rpt_HTTT" runat="server">
            <ItemTemplate><div class="hotro"><%# Eval("TieuDe") %>: <%# Eval("Nick") %></div></ItemTemplate>
        </asp:Repeater>
    </div>
</div>
