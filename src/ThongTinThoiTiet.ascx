<%@ Control Language="C#" CodeFile="ThongTinThoiTiet.ascx.cs" Inherits="usercontrols_ThongTinThoiTiet" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Thời tiết</span></div>
    <div class="smallbox_than">
        <asp:DropDownList ID="ddlCity" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlCity_SelectedIndexChanged">
            <asp:ListItem Value="haiphong.xml">Hải Phòng</asp:ListItem>
            <asp:ListItem Value="hanoi.xml">Hà Nội</asp:ListItem>
            <asp:ListItem Value="hochiminh.xml">TP Hồ Chí Minh</asp:ListItem>
        </asp:DropDownList>
        <div><asp:Literal ID="ltlAnh" runat="server" /></div>
        <div class="thongbao"><asp:Literal ID="ltlThongBao" runat="server" /></div>
    </div>
</div>
