-- SiMATARUANG: data contoh.
SET NAMES utf8mb4;

INSERT INTO mstbl (TBCOD, TBKEY, TBTXT0, TBTXT1) VALUES
  ('APP', 'APIURL', 'MAIN', '127.0.0.1:5180'),
  ('APP', 'APIURL', 'BDC', '127.0.0.1:5180'),
  ('APP', 'UPDATE', 'URL', 'https://127.0.0.1:5180/update/simataruang.xml');

-- Kata sandi contoh: "rahasia".
INSERT INTO pengguna (nik, nama_lengkap, grup, password, flg) VALUES
  ('1271000000000001', 'ADMINISTRATOR', '0', SHA2('rahasia', 256), 'N'),
  ('1271000000000002', 'RUDI SURVEYOR', '2', SHA2('rahasia', 256), 'N'),
  ('1271000000000003', 'SARI PETUGAS', '1', SHA2('rahasia', 256), 'N'),
  ('1271000000000004', 'TAMU TANPA PEGAWAI', '1', SHA2('rahasia', 256), 'N');

INSERT INTO opd (singkatan, nama_opd) VALUES
  ('DPUPR', 'DINAS PEKERJAAN UMUM DAN PENATAAN RUANG');

INSERT INTO pegawai (nik, opd_id, opd_admin) VALUES
  ('1271000000000001', 1, '1'),
  ('1271000000000002', 1, '0'),
  ('1271000000000003', 1, '0');

INSERT INTO mskecamatan (nama_kecamatan, flg) VALUES
  ('TOMOHON UTARA', 'N'),
  ('TOMOHON SELATAN', 'N');

INSERT INTO mskelurahan (id_kecamatan, nama_kelurahan, flg) VALUES
  (1, 'KAKASKASEN', 'N'),
  (1, 'KAYAWU', 'N'),
  (2, 'WALIAN', 'N'),
  (2, 'LAHENDONG', 'X');

INSERT INTO msinfra_kategori (nama_kategori, ket, flg) VALUES
  ('JALAN', 'JALAN KABUPATEN', 'N'),
  ('JEMBATAN', 'JEMBATAN KABUPATEN', 'N'),
  ('DRAINASE', 'SALURAN LAMA', 'X');

INSERT INTO msinfra_satuan (nama_satuan, simbol, ket, flg) VALUES
  ('METER', 'm', '', 'N'),
  ('METER PERSEGI', 'm²', '', 'N'),
  ('METER KUBIK', 'm³', '', 'N'),
  ('KILOMETER', 'km', 'TIDAK DIPAKAI', 'X');

INSERT INTO msinfra_spek (nama_spek, id_satuan, ket, flg) VALUES
  ('PANJANG', 1, '', 'N'),
  ('LUAS', 2, '', 'N'),
  ('VOLUME', 3, '', 'X');

INSERT INTO msinfra_jenis (nama_jenis, id_kategori, peruntukan, warna_garis, icon_marker, ket, flg) VALUES
  ('JALAN ASPAL', 1, 1, -9539676, NULL, '', 'N'),
  ('JEMBATAN BETON', 2, 1, -16776961, NULL, '', 'N'),
  ('GORONG-GORONG', 3, 2, -65536, NULL, '', 'X');

INSERT INTO kontraktor (no_npwp, nama_kontraktor, alamat, kota, provinsi, no_telp, email, pic, ket, flg) VALUES
  ('012345678901000', 'CV KARYA MANDIRI', 'JL. MERDEKA NO. 1', 'TORLATOR', 'SUMATRA UTARA', '0631123456', 'karya@example.com', 'BUDI', '', 'N'),
  ('098765432109000', 'PT BANGUN NUSA', 'JL. SUDIRMAN NO. 9', 'MEDAN', 'SUMATRA UTARA', '061777888', 'bangun@example.com', 'SITI', 'TIDAK AKTIF', 'X');

INSERT INTO infrastruktur (id_jenis, nama_infra, alamat_lengkap, no_telp, id_kelurahan, no_rw, no_rt, gps_lat, gps_lng, foto_cover, flg) VALUES
  (1, 'JALAN RAYA KAKASKASEN', 'JL. RAYA KAKASKASEN', NULL, 1, '01', '02', 1.4494297, 125.1869318, NULL, 'N'),
  (2, 'JEMBATAN KAYAWU', 'JL. KAYAWU', '0431123', 2, '03', '01', 1.4521000, 125.1902000, NULL, 'N'),
  (1, 'JALAN WALIAN', 'JL. WALIAN', NULL, 3, '02', '04', 1.4460000, 125.1835000, NULL, 'N'),
  (2, 'JEMBATAN LAMA', 'JL. LAMA', NULL, 3, '01', '01', 1.4470000, 125.1850000, NULL, 'X');

-- Proyek tidak punya form isian di program: datanya dari sini.
INSERT INTO proyek (nama_proyek, id_kontraktor, tahun, nilai_kontrak, status, gps_tipe, flg) VALUES
  ('PELEBARAN JALAN KAKASKASEN', 1, 2026, 1250000000, 'BERJALAN', '2', 'N'),
  ('TAMAN KOTA WALIAN', 2, 2026, 850000000, 'BERJALAN', '-', 'N'),
  ('REHAB JEMBATAN KAYAWU', 1, 2025, 500000000, 'SELESAI', '1', 'N');

INSERT INTO proyek_mapping (id_proyek, gps_lat, gps_lng, ket) VALUES
  (1, 1.4494297, 125.1869318, 'TITIK AWAL'),
  (1, 1.4510000, 125.1880000, 'TITIK AKHIR'),
  (3, 1.4520000, 125.1900000, 'SUDUT 1'),
  (3, 1.4522000, 125.1904000, 'SUDUT 2'),
  (3, 1.4518000, 125.1905000, 'SUDUT 3');

INSERT INTO proyek_spek (id_proyek, id_msspek, spek_num, spek_text, ket) VALUES
  (1, 1, 1200, NULL, 'PANJANG RUAS');

INSERT INTO survei_infra (tanggal, id_infra, kondisi, id_user, gps_lat, gps_lng, ket) VALUES
  ('2026-11-02 09:00:00', 2, 4, 2, 1.4521000, 125.1902000, 'RETAK PADA LANTAI JEMBATAN');

INSERT INTO survei_proyek (tanggal, id_proyek, capaian, hari_total, id_user, gps_lat, gps_lng, ket) VALUES
  ('2026-11-05 10:00:00', 1, 40, 30, 2, 1.4500000, 125.1870000, 'PENGERASAN SELESAI');

INSERT INTO mslayanan (nama_layanan, syarat, flg, user_add) VALUES
  ('SURAT KETERANGAN RENCANA KOTA', 'KTP, SERTIFIKAT TANAH, DENAH LOKASI', 'N', 1),
  ('INFORMASI TATA RUANG', 'KTP', 'N', 1);

INSERT INTO pemohon (nik, nama, no_telp) VALUES
  ('7173010101900001', 'ANDREAS WENAS', '081234500001'),
  ('7173010101900002', 'MARIA RUMONDOR', '081234500002');

-- Lampiran pengajuan ada di stubs/RestServer/lampiran/<pemohon_id>/<pengajuan_id>/.
INSERT INTO pengajuan (pemohon_id, layanan_id, tgl_buat, ket_pengajuan, status) VALUES
  (1, 1, NOW() - INTERVAL 30 HOUR, 'RUMAH TINGGAL DI KAKASKASEN', '0'),
  (2, 2, NOW() - INTERVAL 3 HOUR, 'RENCANA USAHA KECIL', '0'),
  (1, 2, NOW() - INTERVAL 2 HOUR, 'TANAH KEBUN', '0');

INSERT INTO pengajuan_files (pengajuan_id, no_urut, nama_file, ext) VALUES
  (1, 1, 'ktp.pdf', 'pdf'),
  (1, 2, 'denah.png', 'png'),
  (2, 1, 'ktp.pdf', 'pdf'),
  (3, 1, 'ktp.pdf', 'pdf');

INSERT INTO chat_room (pemohon_id, pic_id, judul, ket_usulan) VALUES
  (1, 1, 'PERBAIKAN JALAN KAKASKASEN', 'JALAN BERLUBANG'),
  (2, 1, 'LAMPU JALAN WALIAN', 'LAMPU MATI'),
  (2, 3, 'DRAINASE TERSUMBAT', 'SALURAN MELUAP');

INSERT INTO chat_pesan (usulan_id, pengirim_id, jenis, pesan, waktu, dibaca) VALUES
  (1, 1, '1', 'Selamat pagi, jalan di depan rumah kami berlubang besar.', NOW() - INTERVAL 2 DAY, '1'),
  (1, 1, '2', 'Terima kasih, akan kami survei minggu ini.', NOW() - INTERVAL 1 DAY, '1'),
  (2, 2, '1', 'Lampu jalan di Walian mati sejak seminggu.', NOW() - INTERVAL 5 HOUR, '0'),
  (3, 2, '1', 'Saluran di depan pasar meluap saat hujan.', NOW() - INTERVAL 1 HOUR, '0');
