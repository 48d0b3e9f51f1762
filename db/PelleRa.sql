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

CREATE TABLE BBHoaDon (
	dtBatDau datetime
);

CREATE TABLE SUBSIDIARYGUEST (
	CUSTOMERINDEX int,
	CUSTOMERASC nvarchar(50),
	CUSTOMERNAME nvarchar(100),
	ROOMDEP nvarchar(50),
	WORKINGDATE datetime
);

CREATE TABLE EPSGUEST (
	CUSTOMERINDEX int,
	CUSTOMERASC nvarchar(50),
	CUSTOMERNAME nvarchar(100),
	ROOMDEP nvarchar(50),
	WORKINGDATE datetime
);

CREATE TABLE khach_hang (
	Mã_khách_hàng nvarchar(20),
	Tên_khách_hàng nvarchar(100)
);

CREATE TABLE Khach_tra (
	Ten_khach_hang nvarchar(100),
	Ngaytra datetime
);

CREATE TABLE HOADON (
	soban nvarchar(50),
	dathanhtoan int
);

CREATE TABLE tb_datban (
	madatban nvarchar(20),
	tenban nvarchar(50),
	makh nvarchar(20),
	tenkh nvarchar(100),
	sodienthoai nvarchar(20),
	soluongnguoi int,
	ngaydat datetime,
	giodat nvarchar(10),
	sophut int,
	thoigian nvarchar(20),
	manv_booking nvarchar(20),
	manv_chamsoc nvarchar(20),
	NUMBER float,
	VAT float,
	PVPHI float,
	GTA float
);

CREATE TABLE tb_invoice (
	sohoadon nvarchar(20)
);
