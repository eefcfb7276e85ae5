-- GDOOR, Simples Nacional only: run by the window before AtualizarCsosn, which compares
-- TRIBUTACAOCSOSN.SITTRIBUTARIA exactly with ESTOQUE.ST as it leaves it, with 3 characters (102,
-- 300, 400, 500). The shared rows (Sentenças2.sql) hold the CSOSN with a leading zero (0102), as
-- the Gerencial and Administrador steps write it; the copy of this pipeline loses it.

UPDATE TRIBUTACAOCSOSN SET SITTRIBUTARIA = SUBSTRING(SITTRIBUTARIA FROM 2) WHERE SITTRIBUTARIA STARTING WITH '0';
