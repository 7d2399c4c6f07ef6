<%@ Control Language="C#" CodeFile="DemLuotTruyCap.ascx.cs" Inherits="usercontrols_DemLuotTruyCap" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Thống kê</span></div>
    <div class="smallbox_than">
        <div>Tổng số sản phẩm: <b><%# tongso %></b></div>
        <div>Sản phẩm mới: <b><%# sosanphammoi %></b></div>
        <div>Sản phẩm hot: <b><%# sosanphamhot %></b></div>
    </div>
</div>
