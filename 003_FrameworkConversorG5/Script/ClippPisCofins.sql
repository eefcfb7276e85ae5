-- Clipp: run by the window before AtualizarPisEntrada and AtualizarCofinsEntrada, which link a
-- product to the entry row whose CST and rate equal its CST_PIS/PIS and CST_COFINS/COFINS. A Clipp
-- product keeps one CST, the one of its sales (01 when taxed); the shared rows (Sentenças2.sql)
-- give the taxed entry rows the purchase CST 50, so no taxed product reached the Lucro Real or
-- Lucro Presumido rule. The copy of this pipeline matches them by the sale CST of the same rules.
-- The loaders read the G5 CST id (CCSTPISCOFINSID), not this code: G5 still gets CST 50.

UPDATE TRIBUTACAOPISENTRADA SET PPIS_ST = '01' WHERE PPIS_ST = '50';
UPDATE TRIBUTACAOCOFINSENTRADA SET CCOFINS_ST = '01' WHERE CCOFINS_ST = '50';
