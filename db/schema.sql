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

CREATE TABLE pengguna (
  id_user INT AUTO_INCREMENT PRIMARY KEY,
  nik VARCHAR(20) NOT NULL UNIQUE,
  nama_lengkap VARCHAR(100) NOT NULL,
  grup CHAR(1) NULL,
  password CHAR(64) NOT NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

-- OPD (organisasi perangkat daerah) dan pegawainya: hanya pengguna yang punya baris pegawai boleh masuk.
CREATE TABLE opd (
  opd_id SMALLINT AUTO_INCREMENT PRIMARY KEY,
  singkatan VARCHAR(30) NOT NULL,
  nama_opd VARCHAR(150) NOT NULL
);

CREATE TABLE pegawai (
  pegawai_id INT AUTO_INCREMENT PRIMARY KEY,
  nik VARCHAR(20) NOT NULL UNIQUE,
  opd_id SMALLINT NULL,
  opd_admin CHAR(1) NOT NULL DEFAULT '0'
);

CREATE TABLE mskecamatan (
  id_kecamatan INT AUTO_INCREMENT PRIMARY KEY,
  nama_kecamatan VARCHAR(100) NOT NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE mskelurahan (
  id_kelurahan INT AUTO_INCREMENT PRIMARY KEY,
  id_kecamatan INT NOT NULL,
  nama_kelurahan VARCHAR(100) NOT NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE infrastruktur (
  id_infra INT AUTO_INCREMENT PRIMARY KEY,
  id_jenis INT NOT NULL,
  nama_infra VARCHAR(150) NOT NULL,
  alamat_lengkap VARCHAR(255) NOT NULL,
  no_telp VARCHAR(20) NULL,
  id_kelurahan INT NOT NULL,
  no_rw VARCHAR(3) NOT NULL,
  no_rt VARCHAR(3) NOT NULL,
  gps_lat DECIMAL(10,7) NOT NULL,
  gps_lng DECIMAL(10,7) NOT NULL,
  foto_cover VARCHAR(100) NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE proyek (
  id_proyek INT AUTO_INCREMENT PRIMARY KEY,
  nama_proyek VARCHAR(150) NOT NULL,
  id_kontraktor INT NULL,
  tahun SMALLINT NOT NULL,
  nilai_kontrak DECIMAL(15,2) NOT NULL DEFAULT 0,
  status VARCHAR(20) NOT NULL DEFAULT 'BERJALAN',
  gps_tipe CHAR(1) NOT NULL DEFAULT '-',
  flg CHAR(1) NOT NULL DEFAULT 'N'
);

CREATE TABLE proyek_spek (
  id_spek INT AUTO_INCREMENT PRIMARY KEY,
  id_proyek INT NOT NULL,
  id_msspek INT NOT NULL,
  spek_num DECIMAL(15,2) NULL,
  spek_text VARCHAR(150) NULL,
  ket VARCHAR(255) NULL
);

CREATE TABLE proyek_mapping (
  id_mapping INT AUTO_INCREMENT PRIMARY KEY,
  id_proyek INT NOT NULL,
  gps_lat DECIMAL(10,7) NOT NULL,
  gps_lng DECIMAL(10,7) NOT NULL,
  ket VARCHAR(255) NULL
);

CREATE TABLE survei_infra (
  id_survei INT AUTO_INCREMENT PRIMARY KEY,
  tanggal DATETIME NOT NULL,
  id_infra INT NOT NULL,
  kondisi INT NOT NULL,
  id_user INT NOT NULL,
  gps_lat DECIMAL(10,7) NOT NULL,
  gps_lng DECIMAL(10,7) NOT NULL,
  ket VARCHAR(255) NULL
);

CREATE TABLE survei_proyek (
  id_survei INT AUTO_INCREMENT PRIMARY KEY,
  tanggal DATETIME NOT NULL,
  id_proyek INT NOT NULL,
  capaian DECIMAL(5,2) NOT NULL,
  hari_total INT NOT NULL,
  id_user INT NOT NULL,
  gps_lat DECIMAL(10,7) NOT NULL,
  gps_lng DECIMAL(10,7) NOT NULL,
  ket VARCHAR(255) NULL
);

CREATE TABLE survei_proyek_foto (
  id_foto INT AUTO_INCREMENT PRIMARY KEY,
  id_survei INT NOT NULL,
  foto_survei VARCHAR(100) NOT NULL,
  foto_360 CHAR(1) NOT NULL DEFAULT '0',
  ket VARCHAR(255) NULL
);

CREATE TABLE mslayanan (
  layanan_id INT AUTO_INCREMENT PRIMARY KEY,
  nama_layanan VARCHAR(150) NOT NULL,
  syarat TEXT NULL,
  flg CHAR(1) NOT NULL DEFAULT 'N',
  date_add DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  user_add INT NULL,
  date_update DATETIME NULL,
  user_update INT NULL
);

-- Pemohon: pengguna layanan BDC (bukan pengguna program ini).
CREATE TABLE pemohon (
  pemohon_id INT AUTO_INCREMENT PRIMARY KEY,
  nik VARCHAR(20) NOT NULL,
  nama VARCHAR(100) NOT NULL,
  no_telp VARCHAR(20) NULL
);

-- status: '0' menunggu, '1' diproses, '2' selesai, '9' ditolak.
CREATE TABLE pengajuan (
  pengajuan_id INT AUTO_INCREMENT PRIMARY KEY,
  pemohon_id INT NOT NULL,
  layanan_id INT NOT NULL,
  tgl_buat DATETIME NOT NULL,
  ket_pengajuan VARCHAR(255) NULL,
  status CHAR(1) NOT NULL DEFAULT '0'
);

-- Lampiran yang diunggah pemohon lewat BDC; filenya ada di REST stand-in.
CREATE TABLE pengajuan_files (
  file_id INT AUTO_INCREMENT PRIMARY KEY,
  pengajuan_id INT NOT NULL,
  no_urut INT NOT NULL,
  nama_file VARCHAR(100) NOT NULL,
  ext VARCHAR(10) NOT NULL
);

-- status: '1' diproses, '2' selesai, '9' ditolak.
CREATE TABLE proses (
  proses_id INT AUTO_INCREMENT PRIMARY KEY,
  pengajuan_id INT NOT NULL,
  user_id INT NOT NULL,
  tgl_mulai DATETIME NOT NULL,
  tgl_selesai DATETIME NULL,
  pesan VARCHAR(255) NULL,
  status CHAR(1) NOT NULL DEFAULT '1'
);

CREATE TABLE proses_files (
  file_id INT AUTO_INCREMENT PRIMARY KEY,
  proses_id INT NOT NULL,
  nama_file VARCHAR(150) NOT NULL,
  file_simpan VARCHAR(100) NOT NULL,
  ket_file VARCHAR(255) NULL,
  tgl_upload DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Percakapan: satu ruang per usulan pemohon, dengan petugas (pic) yang melayani.
CREATE TABLE chat_room (
  usulan_id INT AUTO_INCREMENT PRIMARY KEY,
  pemohon_id INT NOT NULL,
  pic_id INT NOT NULL,
  judul VARCHAR(150) NOT NULL,
  ket_usulan VARCHAR(255) NULL
);

-- jenis: '1' pemohon, '2' petugas; dibaca: '1' sudah dibaca petugas.
CREATE TABLE chat_pesan (
  pesan_id INT AUTO_INCREMENT PRIMARY KEY,
  usulan_id INT NOT NULL,
  pengirim_id INT NOT NULL,
  jenis CHAR(1) NOT NULL,
  pesan TEXT NOT NULL,
  waktu DATETIME NOT NULL,
  dibaca CHAR(1) NOT NULL DEFAULT '0'
);

CREATE VIEW v_riwayat_proses AS
  SELECT a.pengajuan_id, a.pemohon_id AS pengguna_id, p.proses_id, a.ket_pengajuan, p.user_id, p.status AS proses_status, p.tgl_mulai, p.tgl_selesai,
    DATE_FORMAT(p.tgl_mulai, '%d/%m/%Y %H:%i') AS `Tanggal`, b.nik AS `N.I.K`, b.nama AS `Pemohon`, b.no_telp AS `No. Telp`,
    c.nama_layanan AS `Layanan`, u.nama_lengkap AS `Petugas`,
    ELT(FIELD(p.status, '1', '2', '9'), 'DIPROSES', 'SELESAI', 'DITOLAK') AS `Status`, p.pesan AS `Keterangan`
  FROM proses AS p INNER JOIN pengajuan AS a ON p.pengajuan_id = a.pengajuan_id
  INNER JOIN pemohon AS b ON a.pemohon_id = b.pemohon_id
  INNER JOIN mslayanan AS c ON a.layanan_id = c.layanan_id
  LEFT JOIN pengguna AS u ON p.user_id = u.id_user;

DELIMITER //

-- JenisOp '1' menambah, '2' mengubah data kontraktor.
CREATE PROCEDURE SaveKontraktor(
  IN JenisOp CHAR(1), IN IdKontraktor INT, IN NoNpwp VARCHAR(30), IN NamaKontraktor VARCHAR(150),
  IN AlamatLengkap VARCHAR(255), IN NamaKota VARCHAR(100), IN NamaProv VARCHAR(100), IN NoTelp VARCHAR(30),
  IN AlamatEmail VARCHAR(100), IN NamaPic VARCHAR(100), IN Keterangan VARCHAR(255), IN Flg CHAR(1))
BEGIN
  IF JenisOp = '1' THEN
    INSERT INTO kontraktor (no_npwp, nama_kontraktor, alamat, kota, provinsi, no_telp, email, pic, ket, flg)
    VALUES (NoNpwp, NamaKontraktor, AlamatLengkap, NamaKota, NamaProv, NoTelp, AlamatEmail, NamaPic, Keterangan, Flg);
  ELSE
    UPDATE kontraktor SET no_npwp = NoNpwp, nama_kontraktor = NamaKontraktor, alamat = AlamatLengkap, kota = NamaKota,
      provinsi = NamaProv, no_telp = NoTelp, email = AlamatEmail, pic = NamaPic, ket = Keterangan, flg = Flg
    WHERE id_kontraktor = IdKontraktor;
  END IF;
END //

-- JenisOp '1' menambah, '2' mengubah data infrastruktur; foto cover lama tetap bila tidak ada yang baru.
CREATE PROCEDURE SaveInfrastruktur(
  IN JenisOp CHAR(1), IN IdInfra INT, IN IdJenis INT, IN NamaInfra VARCHAR(150), IN AlamatLengkap VARCHAR(255),
  IN NoTelp VARCHAR(20), IN IdKelurahan INT, IN NoRW VARCHAR(3), IN NoRT VARCHAR(3), IN GpsLat DECIMAL(10,7),
  IN GpsLng DECIMAL(10,7), IN FotoCover VARCHAR(100))
BEGIN
  IF JenisOp = '1' THEN
    INSERT INTO infrastruktur (id_jenis, nama_infra, alamat_lengkap, no_telp, id_kelurahan, no_rw, no_rt, gps_lat, gps_lng, foto_cover, flg)
    VALUES (IdJenis, NamaInfra, AlamatLengkap, NoTelp, IdKelurahan, NoRW, NoRT, GpsLat, GpsLng, NULLIF(FotoCover, ''), 'N');
  ELSE
    UPDATE infrastruktur SET id_jenis = IdJenis, nama_infra = NamaInfra, alamat_lengkap = AlamatLengkap, no_telp = NoTelp,
      id_kelurahan = IdKelurahan, no_rw = NoRW, no_rt = NoRT, gps_lat = GpsLat, gps_lng = GpsLng,
      foto_cover = IF(FotoCover = '', foto_cover, FotoCover)
    WHERE id_infra = IdInfra;
  END IF;
END //

CREATE PROCEDURE SelectProyekSpek(IN IdProyek INT)
BEGIN
  SELECT a.id_spek, b.nama_spek AS `Nama Spesifikasi`,
    CONCAT(IFNULL(CAST(a.spek_num AS CHAR), a.spek_text), IF(a.spek_num IS NULL, '', CONCAT(' ', c.simbol))) AS `Nilai`,
    a.ket AS `Keterangan`
  FROM proyek_spek AS a INNER JOIN msinfra_spek AS b ON a.id_msspek = b.id_spek
  LEFT JOIN msinfra_satuan AS c ON b.id_satuan = c.id_satuan
  WHERE a.id_proyek = IdProyek ORDER BY a.id_spek;
END //

CREATE PROCEDURE SelectProyekMapping(IN IdProyek INT)
BEGIN
  SELECT id_mapping, gps_lat AS `Latitude`, gps_lng AS `Longitude`, ket AS `Keterangan`
  FROM proyek_mapping WHERE id_proyek = IdProyek ORDER BY id_mapping;
END //

CREATE PROCEDURE SelectSurveiProyekFoto(IN IdSurvei INT)
BEGIN
  SELECT id_foto, foto_survei, foto_360, ket AS `Keterangan`, IF(foto_360 = '1', 'YA', 'TIDAK') AS `Foto 360`
  FROM survei_proyek_foto WHERE id_survei = IdSurvei ORDER BY id_foto;
END //

CREATE PROCEDURE sp_list_mslayanan()
BEGIN
  SELECT a.layanan_id, a.syarat, a.flg, a.nama_layanan AS `Nama Layanan`,
    a.date_add AS `Tanggal (Add)`, b.nama_lengkap AS `Pegawai (Add)`,
    a.date_update AS `Tanggal (Update)`, c.nama_lengkap AS `Pegawai (Update)`
  FROM mslayanan AS a LEFT JOIN pengguna AS b ON a.user_add = b.id_user
  LEFT JOIN pengguna AS c ON a.user_update = c.id_user ORDER BY a.nama_layanan;
END //

CREATE PROCEDURE sp_list_pengajuan_masuk()
BEGIN
  SELECT a.pengajuan_id, a.pemohon_id AS pengguna_id, a.tgl_buat, TIMESTAMPDIFF(HOUR, a.tgl_buat, NOW()) AS jam_durasi,
    DATE_FORMAT(a.tgl_buat, '%d/%m/%Y %H:%i') AS `Tanggal`, b.nik AS `N.I.K`, b.nama AS `Pemohon`, b.no_telp AS `No. Telp`,
    c.nama_layanan AS `Layanan`, a.ket_pengajuan AS `Keterangan`,
    CONCAT(TIMESTAMPDIFF(DAY, a.tgl_buat, NOW()), ' hari ', MOD(TIMESTAMPDIFF(HOUR, a.tgl_buat, NOW()), 24), ' jam') AS `Durasi`
  FROM pengajuan AS a INNER JOIN pemohon AS b ON a.pemohon_id = b.pemohon_id
  INNER JOIN mslayanan AS c ON a.layanan_id = c.layanan_id
  WHERE a.status = '0' ORDER BY a.tgl_buat;
END //

CREATE PROCEDURE sp_list_pengajuan_files(IN p_pengajuan_id INT)
BEGIN
  SELECT CAST(no_urut AS CHAR), nama_file, ext FROM pengajuan_files WHERE pengajuan_id = p_pengajuan_id ORDER BY no_urut;
END //

-- p_jenis_data 'Proses': masih diproses, menurut tanggal mulai; 'Riwayat': selesai atau ditolak, menurut tanggal selesai.
CREATE PROCEDURE sp_list_riwayat_proses_adm(IN p_jenis_data VARCHAR(10), IN p_bulan INT, IN p_tahun INT)
BEGIN
  SELECT pengajuan_id, pengguna_id, proses_id, ket_pengajuan, `Tanggal`, `N.I.K`, `Pemohon`, `No. Telp`, `Layanan`, `Petugas`, `Status`, `Keterangan`
  FROM v_riwayat_proses
  WHERE IF(p_jenis_data = 'Proses', proses_status = '1' AND MONTH(tgl_mulai) = p_bulan AND YEAR(tgl_mulai) = p_tahun,
    proses_status IN ('2', '9') AND MONTH(tgl_selesai) = p_bulan AND YEAR(tgl_selesai) = p_tahun)
  ORDER BY tgl_mulai;
END //

-- Sama dengan sp_list_riwayat_proses_adm, hanya proses milik petugas p_user_id.
CREATE PROCEDURE sp_list_riwayat_proses_opr(IN p_jenis_data VARCHAR(10), IN p_user_id INT, IN p_bulan INT, IN p_tahun INT)
BEGIN
  SELECT pengajuan_id, pengguna_id, proses_id, ket_pengajuan, `Tanggal`, `N.I.K`, `Pemohon`, `No. Telp`, `Layanan`, `Petugas`, `Status`, `Keterangan`
  FROM v_riwayat_proses
  WHERE user_id = p_user_id
    AND IF(p_jenis_data = 'Proses', proses_status = '1' AND MONTH(tgl_mulai) = p_bulan AND YEAR(tgl_mulai) = p_tahun,
      proses_status IN ('2', '9') AND MONTH(tgl_selesai) = p_bulan AND YEAR(tgl_selesai) = p_tahun)
  ORDER BY tgl_mulai;
END //

-- Percakapan pengguna; flg '1' bila ada pesan pemohon yang belum dibaca.
CREATE PROCEDURE sp_list_chat(IN p_user_id INT)
BEGIN
  SELECT r.usulan_id, r.pemohon_id AS org_id, r.pic_id, r.ket_usulan,
    IF(EXISTS(SELECT 1 FROM chat_pesan AS m WHERE m.usulan_id = r.usulan_id AND m.jenis = '1' AND m.dibaca = '0'), '1', '0') AS flg,
    r.judul AS `Usulan`, b.nama AS `Pemohon`,
    (SELECT MAX(m.waktu) FROM chat_pesan AS m WHERE m.usulan_id = r.usulan_id) AS `Pesan Terakhir`
  FROM chat_room AS r INNER JOIN pemohon AS b ON r.pemohon_id = b.pemohon_id
  WHERE r.pic_id = p_user_id ORDER BY `Pesan Terakhir` DESC;
END //

CREATE PROCEDURE sp_update_chat_status(IN p_room_id INT)
BEGIN
  UPDATE chat_pesan SET dibaca = '1' WHERE usulan_id = p_room_id AND jenis = '1';
END //

CREATE FUNCTION fn_grup_id2nama(p_grup_id CHAR(1)) RETURNS VARCHAR(50) DETERMINISTIC
BEGIN
  RETURN CASE p_grup_id WHEN '0' THEN 'ADMINISTRATOR' WHEN '1' THEN 'PETUGAS LAYANAN' WHEN '2' THEN 'SURVEYOR' ELSE NULL END;
END //

-- Info pegawai yang login (AuthController): kosong bila NIK bukan pegawai aktif.
CREATE PROCEDURE sp_info_pegawai(IN p_nik VARCHAR(20))
BEGIN
  SELECT a.id_user, a.nik, a.nama_lengkap, b.opd_id, IFNULL(c.singkatan, '-'), IFNULL(c.nama_opd, '-'),
    a.grup, fn_grup_id2nama(a.grup), b.opd_admin
  FROM pengguna AS a INNER JOIN pegawai AS b ON a.nik = b.nik
  LEFT JOIN opd AS c ON b.opd_id = c.opd_id
  WHERE a.nik = p_nik AND a.flg = 'N';
END //

-- Isi combobox (DatabaseHelper.FillCombo): kolom 1 teks, kolom 2 nilai.
CREATE PROCEDURE sp_list_combobox(IN p_jenis VARCHAR(30), IN p_parm1 VARCHAR(50), IN p_parm2 VARCHAR(50))
BEGIN
  CASE p_jenis
    WHEN 'JENIS_INFRA' THEN
      SELECT nama_jenis, id_jenis FROM msinfra_jenis WHERE flg = 'N' ORDER BY nama_jenis;
    WHEN 'KELURAHAN' THEN
      SELECT nama_kelurahan, id_kelurahan FROM mskelurahan WHERE flg = 'N' ORDER BY nama_kelurahan;
  END CASE;
END //

DELIMITER ;
