<%@ Control Language="C#" CodeFile="NhomVaLoaiSanPham.ascx.cs" Inherits="usercontrols_NhomVaLoaiSanPham" %>
