-- Gerencial G4 and Administrador G4, Simples Nacional only: run by both windows before
-- AtualizaEstadualSimplesNacional, which compares TRIBUTACAOESTADUAL.SITTRIBUTARIA with the CSOSN
-- of the product (EST_ADICIONAIS.CSOSN, ESTOQUE.CSOSN) as AtualizaCrtSimplesNacional leaves it, with
-- 4 characters (0102). The shared rows (Sentenças2.sql) hold the CSOSN without its leading zero
-- (102); the copy of these pipelines gets it back. Not run in Regime Normal, whose steps read
-- SITTRIBUTARIA into a CHAR(3). The loaders read ID and DESCRICAO only.

UPDATE TRIBUTACAOESTADUAL SET SITTRIBUTARIA = '0' || TRIM(SITTRIBUTARIA)
WHERE CHAR_LENGTH(TRIM(SITTRIBUTARIA)) = 3 AND SITTRIBUTARIA NOT STARTING WITH '0';
