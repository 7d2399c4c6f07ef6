<%@ Control Language="C#" CodeFile="TyGia.ascx.cs" Inherits="usercontrols_TyGia" %>
<div class="smallbox">
    <div class="smallbox_dau"><span>Tỷ giá</span></div>
    <div class="smallbox_than"><a href="https://www.sbv.gov.vn/" target="_blank">Ngân hàng Nhà nước Việt Nam</a></div>
</div>
