-- Administrador G4: the product staging that AtualizarProdutosAdmG4 links to and
-- SelecionarProdutosAdmG4 reads, run by the window after Sentenças2.sql and before
-- AtualizarProdutosAdmG4.
--
-- PRODUTOS_GRUPOS: one subgroup of the single group 1 per group code in ESTOQUE.GRUPO (a number),
-- ids 1, 2, ... by code; AtualizarProdutos sets ESTOQUE.SUBGRUPOID from it by CODIGO.
--
-- TRIBUTACAOMUNICIPAL (from Sentenças2.sql): the ISS rate of every service must be one of
-- its PERCENTUAL values, or ServicoEmpresa fails on the service; rates it lacks are added.
--
-- TRIBUTACAOESTADUAL (from Sentenças2.sql): the Regime Normal steps compare SITTRIBUTARIA with
-- ESTOQUE.CST, a 2-character CST (00), while the shared rows hold the 3-character CST (000); the
-- copy of this pipeline is rewritten to the 2-character form (the CSOSN rows, see
-- G4SimplesNacional.sql, keep their 3 characters, as the Regime Normal steps read
-- SITTRIBUTARIA into a CHAR(3)). The loaders read ID and DESCRICAO only, so what G5 receives does
-- not change.

RECREATE TABLE PRODUTOS_GRUPOS (ID INTEGER NOT NULL, ATIVO SMALLINT, DATAINCLUSAO TIMESTAMP NOT NULL,
  DESCRICAO VARCHAR(100) NOT NULL, IMPRESSORAID INTEGER, GRUPOID INTEGER NOT NULL, CODIGO INTEGER NOT NULL);

INSERT INTO PRODUTOS_GRUPOS (ID, ATIVO, DATAINCLUSAO, DESCRICAO, IMPRESSORAID, GRUPOID, CODIGO)
SELECT ROW_NUMBER() OVER (ORDER BY G.CODIGO), 1, CURRENT_TIMESTAMP, 'GRUPO ' || G.CODIGO, NULL, 1, G.CODIGO
FROM (SELECT DISTINCT CAST(E.GRUPO AS INTEGER) AS CODIGO FROM ESTOQUE E
      WHERE COALESCE(TRIM(E.GRUPO), '') <> '') G;

SET TERM ^ ;
EXECUTE BLOCK AS
DECLARE VARIABLE ID INTEGER;
DECLARE VARIABLE ISS NUMERIC(15,4);
BEGIN
  SELECT COALESCE(MAX(ID), 0) FROM TRIBUTACAOMUNICIPAL INTO :ID;
  FOR SELECT DISTINCT E.ISS FROM ESTOQUE E
      WHERE E.SERVICO = '1' AND E.ISS IS NOT NULL
        AND NOT EXISTS(SELECT 1 FROM TRIBUTACAOMUNICIPAL T WHERE T.PERCENTUAL = E.ISS)
      ORDER BY 1 INTO :ISS DO
  BEGIN
    ID = ID + 1;
    INSERT INTO TRIBUTACAOMUNICIPAL (ID, PERCENTUAL, PERCENTUALBASECALCULO, TIPOTRIBUTARIO, PERCENTUALIRRF,
      VALORDISPENSAIRRF, CHAVEPAF, CSTISSID)
    VALUES (:ID, :ISS, 100, 'Normal', 0, 0, NULL, 1);
  END
END^
SET TERM ; ^

UPDATE TRIBUTACAOESTADUAL SET SITTRIBUTARIA = SUBSTRING(SITTRIBUTARIA FROM 2 FOR 2)
WHERE CHAR_LENGTH(TRIM(SITTRIBUTARIA)) = 3 AND SITTRIBUTARIA STARTING WITH '0';
