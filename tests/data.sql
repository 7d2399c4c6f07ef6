-- Test data, loaded by tests/test.sh over whatever the tables held.
DELETE FROM CauHinhHeThong; DELETE FROM SanPham; DELETE FROM LoaiSanPham; DELETE FROM NhomLoaiSanPham;
DELETE FROM TinTuc; DELETE FROM DoiTac; DELETE FROM HoTroTrucTuyen; DELETE FROM TrangDong;
INSERT INTO CauHinhHeThong VALUES ('CuoiTrang', '<p class="bq">Bản quyền &copy; Cửa hàng</p>'),
    ('QuangCaoTrai', '<a href="qc-trai.html">Quảng cáo trái</a>'), ('QuangCaoPhai', '<a href="qc-phai.html">Quảng cáo phải</a>');
INSERT INTO SanPham (TieuDe, Gia, Moi, Hot) VALUES ('Nokia 1280', 390000, 1, 1), ('Iphone 5', 9990000, 0, 1),
    ('Sạc dự phòng', 250000, 1, 0), ('Tai nghe', 150000, 0, 0), ('Loa Bluetooth', 650000, 0, 1);
INSERT INTO NhomLoaiSanPham (ID, TieuDe) VALUES (1, 'Điện thoại'), (2, 'Nhóm trống');
INSERT INTO LoaiSanPham (ID, TieuDe, NLSP_ID) VALUES (1, 'Điện thoại di động', 1), (2, 'Máy tính, Máy in & Phụ kiện Đồ họa!', 1);
INSERT INTO TinTuc (TieuDe, TomTat, NgayDang) VALUES ('Tin 3', 'Tóm tắt 3', '2026-01-03'), ('Tin 1', 'Tóm tắt 1', '2026-01-01'),
    ('Tin 7', 'Tóm tắt 7', '2026-01-07'), ('Tin 2', 'Tóm tắt 2', '2026-01-02'), ('Tin 5', 'Tóm tắt 5', '2026-01-05'),
    ('Tin 6', 'Tóm tắt 6', '2026-01-06'), ('Tin 4', 'Tóm tắt 4', '2026-01-04');
INSERT INTO DoiTac (TieuDe, LienKet) VALUES ('Công ty A', 'http://a.example/'), ('Công ty B', 'http://b.example/');
INSERT INTO HoTroTrucTuyen (TieuDe, Nick) VALUES ('Bán hàng', 'banhang_yahoo'), ('Kỹ thuật', '0912345678');
INSERT INTO TrangDong (ID, TieuDe) VALUES (1, 'Giới thiệu'), (2, 'Liên hệ');
