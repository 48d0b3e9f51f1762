CREATE TABLE tb_nhanvien_app_pos (
	manv nvarchar(20),
	hoten nvarchar(100),
	ngaysinh datetime,
	sdt nvarchar(20),
	bophan nvarchar(50),
	username nvarchar(50),
	password nvarchar(50),
	active int
);

INSERT INTO tb_nhanvien_app_pos (manv, hoten, username, password, active) VALUES ('NV01', 'Administrator', 'admin', 'admin', 1);

CREATE TABLE tb_nhatky (
	taikhoan nvarchar(50),
	manhinh nvarchar(100),
	thaotac nvarchar(200),
	thoigian datetime
);
