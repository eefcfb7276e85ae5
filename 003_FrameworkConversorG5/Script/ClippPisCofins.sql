-- Clipp: run by the window before AtualizarPisEntrada and AtualizarCofinsEntrada, which link a
-- product to the entry row whose CST and rate equal its CST_PIS/PIS and CST_COFINS/COFINS. A Clipp
-- product keeps one CST, the one of its sales (01 when taxed, 04-09 otherwise); the shared rows
-- (Sentenças2.sql) give the entry rows the purchase CSTs (50, 70-75), so no such product reached
-- the rule of its code. The copy of this pipeline matches each entry row but the untaxed one (1)
-- by the sale CST of the same rule. The loaders read the G5 CST id (CCSTPISCOFINSID), not this
-- code: G5 still gets the purchase CST.

UPDATE TRIBUTACAOPISENTRADA E SET E.PPIS_ST = (SELECT S.PPIS_ST FROM TRIBUTACAOPISSAIDA S WHERE S.ID = E.ID) WHERE E.ID > 1;
UPDATE TRIBUTACAOCOFINSENTRADA E SET E.CCOFINS_ST = (SELECT S.CCOFINS_ST FROM TRIBUTACAOCOFINSSAIDA S WHERE S.ID = E.ID) WHERE E.ID > 1;
