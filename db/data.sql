-- SiMATARUANG: data contoh.
SET NAMES utf8mb4;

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
