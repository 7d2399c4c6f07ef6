<%@ Page Language="C#" CodeFile="Default.aspx.cs" Inherits="_Default" %>
<%@ Register TagPrefix="uc" TagName="TrangDong_Link_Header" Src="TrangDong_Link_Header.ascx" %>
<%@ Register TagPrefix="uc" TagName="QuangCao" Src="QuangCao.ascx" %>
<%@ Register TagPrefix="uc" TagName="DemLuotTruyCap" Src="DemLuotTruyCap.ascx" %>
<%@ Register TagPrefix="uc" TagName="SanPhamNoiBat" Src="SanPhamNoiBat.ascx" %>
<%@ Register TagPrefix="uc" TagName="NhomVaLoaiSanPham" Src="NhomVaLoaiSanPham.ascx" %>
<%@ Register TagPrefix="uc" TagName="TinTuc" Src="TinTuc.ascx" %>
<%@ Register TagPrefix="uc" TagName="TinTuc_Top6" Src="TinTuc_Top6.ascx" %>
<%@ Register TagPrefix="uc" TagName="DoiTac" Src="DoiTac.ascx" %>
<%@ Register TagPrefix="uc" TagName="HoTroTrucTuyen" Src="HoTroTrucTuyen.ascx" %>
<%@ Register TagPrefix="uc" TagName="TrangDong_Link" Src="TrangDong_Link.ascx" %>
<%@ Register TagPrefix="uc" TagName="ThongTinThoiTiet" Src="ThongTinThoiTiet.ascx" %>
<%@ Register TagPrefix="uc" TagName="PhanTrang" Src="PhanTrang.ascx" %>
<%@ Register TagPrefix="uc" TagName="BangGiaChungKhoan" Src="BangGiaChungKhoan.ascx" %>
<%@ Register TagPrefix="uc" TagName="TyGia" Src="TyGia.ascx" %>
<%@ Register TagPrefix="uc" TagName="TrangDong_Link_Footer" Src="TrangDong_Link_Footer.ascx" %>
<%@ Register TagPrefix="uc" TagName="CuoiTrang" Src="CuoiTrang.ascx" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Cửa hàng</title></head>
<body>
<form id="form1" runat="server">
    <uc:TrangDong_Link_Header ID="TrangDongDau" runat="server" />
    <div class="cottrai">
        <uc:NhomVaLoaiSanPham ID="NhomVaLoaiSanPham" runat="server" />
        <uc:DemLuotTruyCap ID="DemLuotTruyCap" runat="server" />
        <uc:HoTroTrucTuyen ID="HoTroTrucTuyen" runat="server" />
        <uc:QuangCao ID="QuangCaoTrai" Ten="QuangCaoTrai" runat="server" />
    </div>
    <div class="cotgiua">
        <uc:TinTuc_Top6 ID="TinTuc_Top6" runat="server" />
        <uc:SanPhamNoiBat ID="SanPhamNoiBat" runat="server" />
        <uc:PhanTrang ID="PhanTrang" TotalRecord="125" PageSize="10" runat="server" />
        <uc:TrangDong_Link ID="TrangDong" runat="server" />
    </div>
    <div class="cotphai">
        <uc:TinTuc ID="TinTuc" runat="server" />
        <uc:ThongTinThoiTiet ID="ThoiTiet" runat="server" />
        <uc:BangGiaChungKhoan ID="BangGiaChungKhoan" runat="server" />
        <uc:TyGia ID="TyGia" runat="server" />
        <uc:DoiTac ID="DoiTac" runat="server" />
        <uc:QuangCao ID="QuangCaoPhai" Ten="QuangCaoPhai" runat="server" />
    </div>
    <uc:TrangDong_Link_Footer ID="TrangDongCuoi" runat="server" />
    <uc:CuoiTrang ID="CuoiTrang" runat="server" />
</form>
</body>
</html>
