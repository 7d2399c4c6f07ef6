<%@ Control Language="C#" CodeFile="BangGiaChungKhoan.ascx.cs" Inherits="usercontrols_BangGiaChungKhoan" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Bảng giá chứng khoán</span></div>
    <div class="smallbox_than"><a href="https://www.hsx.vn/" target="_blank">Sở Giao dịch Chứng khoán TP.HCM</a></div>
</div>
