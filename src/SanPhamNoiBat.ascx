<%@ Control Language="C#" CodeFile="SanPhamNoiBat.ascx.cs" Inherits="usercontrols_SanPhamNoiBat" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Sản phẩm nổi bật</span></div>
    <div class="smallbox_than">
        <asp:Repeater ID="rpt_SanPham" runat="server">
            <ItemTemplate><div class="sanpham"><%# Eval("TieuDe") %> - <%# Eval("Gia") %> đ</div></ItemTemplate>
        </asp:Repeater>
    </div>
</div>
