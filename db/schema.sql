-- SiMATARUANG: tabel, prosedur dan fungsi.
SET NAMES utf8mb4;

CREATE TABLE mstbl (
  TBCOD VARCHAR(20) NOT NULL,
  TBKEY VARCHAR(20) NOT NULL,
  TBTXT0 VARCHAR(50) NOT NULL,
  TBTXT1 VARCHAR(255) NULL,
  PRIMARY KEY (TBCOD, TBKEY, TBTXT0)
);

CREATE TABLE msinfra_kategori (
  id_kategori INT AUTO_INCREMENT PRIMARY KEY,
  nama_kategori VARCHAR(100) NOT NULL,
  ket VARCHAR(255) NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE msinfra_satuan (
  id_satuan INT AUTO_INCREMENT PRIMARY KEY,
  nama_satuan VARCHAR(100) NOT NULL,
  simbol VARCHAR(20) NOT NULL,
  ket VARCHAR(255) NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE msinfra_spek (
  id_spek INT AUTO_INCREMENT PRIMARY KEY,
  nama_spek VARCHAR(100) NOT NULL,
  id_satuan INT NOT NULL,
  ket VARCHAR(255) NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE msinfra_jenis (
  id_jenis INT AUTO_INCREMENT PRIMARY KEY,
  nama_jenis VARCHAR(100) NOT NULL,
  id_kategori INT NOT NULL,
  peruntukan INT NOT NULL DEFAULT 1,
  warna_garis INT NULL,
  icon_marker BLOB NULL,
  ket VARCHAR(255) NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE kontraktor (
  id_kontraktor INT AUTO_INCREMENT PRIMARY KEY,
  no_npwp VARCHAR(30) NOT NULL,
  nama_kontraktor VARCHAR(150) NOT NULL,
  alamat VARCHAR(255) NOT NULL,
  kota VARCHAR(100) NOT NULL,
  provinsi VARCHAR(100) NOT NULL,
  no_telp VARCHAR(30) NULL,
  email VARCHAR(100) NULL,
  pic VARCHAR(100) NOT NULL,
  ket VARCHAR(255) NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

DELIMITER //

-- JenisOp '1' menambah, '2' mengubah data kontraktor.
CREATE PROCEDURE SaveKontraktor(
  IN JenisOp CHAR(1), IN IdKontraktor INT, IN NoNpwp VARCHAR(30), IN NamaKontraktor VARCHAR(150),
  IN AlamatLengkap VARCHAR(255), IN NamaKota VARCHAR(100), IN NamaProv VARCHAR(100), IN NoTelp VARCHAR(30),
  IN AlamatEmail VARCHAR(100), IN NamaPic VARCHAR(100), IN Keterangan VARCHAR(255))
BEGIN
  IF JenisOp = '1' THEN
    INSERT INTO kontraktor (no_npwp, nama_kontraktor, alamat, kota, provinsi, no_telp, email, pic, ket, flg)
    VALUES (NoNpwp, NamaKontraktor, AlamatLengkap, NamaKota, NamaProv, NoTelp, AlamatEmail, NamaPic, Keterangan, 'N');
  ELSE
    UPDATE kontraktor SET no_npwp = NoNpwp, nama_kontraktor = NamaKontraktor, alamat = AlamatLengkap, kota = NamaKota,
      provinsi = NamaProv, no_telp = NoTelp, email = AlamatEmail, pic = NamaPic, ket = Keterangan
    WHERE id_kontraktor = IdKontraktor;
  END IF;
END //

DELIMITER ;
