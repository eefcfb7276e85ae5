-- A small Clipp source database: the native tables and columns the Clipp steps and the Clipp
-- staging scripts read. The issuer is in Porto Velho (RO).
-- Faults the conversion handles: customer 3 has no city (takes the issuer's) and an overlong
-- phone; stock item 2 has no identifier or product row (no product, and no price record that
-- would stop the others); payable 3 and receivable 3 have no supplier or customer (code 0);
-- receivable 1's document starts with S.

create table TB_EMITENTE (ID_EMITENTE integer, NOME varchar(60), ID_CIDADE integer);
create table TB_CIDADE_SIS (ID_CIDADE integer, NOME varchar(50), SIGLA_UF char(2));

create table TB_CLIENTE (ID_CLIENTE integer, ID_CONVENIO integer, DT_CADASTRO date, NOME varchar(60), END_CEP varchar(9),
  END_TIPO varchar(10), END_NUMERO varchar(10), END_LOGRAD varchar(60), END_BAIRRO varchar(40), END_COMPLE varchar(40),
  DT_PRICOMP date, DT_ULTCOMP date, CONTATO varchar(40), STATUS char(1), LIMITE numeric(15,2), DDD_RESID varchar(3),
  FONE_RESID varchar(12), DDD_COMER varchar(3), FONE_COMER varchar(12), DDD_CELUL varchar(3), FONE_CELUL varchar(12),
  DDD_FAX varchar(3), FONE_FAX varchar(12), EMAIL_CONT varchar(60), EMAIL_NFE varchar(60), ID_CIDADE integer,
  ID_TIPO integer, ID_FUNCIONARIO integer, ID_PAIS varchar(4), MENSAGEM varchar(100), ID_RAMO integer, EMAIL_ADIC varchar(60));
create table TB_CLI_PF (ID_CLIENTE integer, CPF varchar(14), IDENTIDADE varchar(20));
create table TB_CLI_PJ (ID_CLIENTE integer, CNPJ varchar(18), INSC_ESTAD varchar(20));

create table TB_FORNECEDOR (ID_FORNEC integer, NOME varchar(60), NOME_FANTA varchar(60), CNPJ varchar(18), INSC_ESTAD varchar(20),
  INSC_MUNIC varchar(20), END_CEP varchar(9), END_TIPO varchar(10), END_LOGRAD varchar(60), END_BAIRRO varchar(40),
  END_NUMERO varchar(10), END_COMPLE varchar(40), DDD_COMER varchar(3), FONE_COMER varchar(12), FONE_0800 varchar(12),
  DDD_CELUL varchar(3), FONE_CELUL varchar(12), DDD_FAX varchar(3), FONE_FAX varchar(12), EMAIL_CONT varchar(60),
  EMAIL_NFE varchar(60), SITE varchar(60), STATUS char(1), DT_PRICOMP date, DT_ULTCOMP date, ID_CIDADE integer,
  LIMITE numeric(15,2), ID_RAMO integer, ID_PAIS varchar(4), CONTATO varchar(40));

create table TB_EST_GRUPO (ID_GRUPO integer, DESCRICAO varchar(40));
create table TB_ESTOQUE (ID_ESTOQUE integer, STATUS char(1), ID_CTI varchar(3), CST_PIS char(2), CST_COFINS char(2),
  PIS numeric(15,4), COFINS numeric(15,4), DESCRICAO varchar(60), DT_CADAST date, OBSERVACAO varchar(100), ID_GRUPO integer,
  ID_TIPOITEM integer, UNI_MEDIDA varchar(3), ULT_VENDA date, PRC_VENDA numeric(15,2), PRC_CUSTO numeric(15,2));
create table TB_EST_IDENTIFICADOR (ID_IDENTIFICADOR integer, ID_ESTOQUE integer);
create table TB_EST_PRODUTO (ID_IDENTIFICADOR integer, QTD_ATUAL numeric(15,4), QTD_MINIM numeric(15,4), CSOSN varchar(3),
  CST varchar(3), COD_NCM varchar(8), COD_BARRA varchar(14), IPI numeric(15,4), CST_IPI char(2), IAT char(1), IPPT char(1));
create table TB_TAXA_UF (ID_CTI varchar(3), UF_AC numeric(15,4), UF_AL numeric(15,4), UF_AM numeric(15,4), UF_AP numeric(15,4),
  UF_BA numeric(15,4), UF_CE numeric(15,4), UF_DF numeric(15,4), UF_ES numeric(15,4), UF_GO numeric(15,4), UF_MA numeric(15,4),
  UF_MG numeric(15,4), UF_MS numeric(15,4), UF_MT numeric(15,4), UF_PA numeric(15,4), UF_PB numeric(15,4), UF_PE numeric(15,4),
  UF_PI numeric(15,4), UF_PR numeric(15,4), UF_RJ numeric(15,4), UF_RN numeric(15,4), UF_RO numeric(15,4), UF_RR numeric(15,4),
  UF_RS numeric(15,4), UF_SC numeric(15,4), UF_SE numeric(15,4), UF_SP numeric(15,4), UF_TO numeric(15,4));

create table TB_CONTA_PAGAR (ID_PAGAR integer, ID_FORNEC integer, DOCUMENTO varchar(20), HISTORICO varchar(60), DT_EMISSAO date,
  DT_VENCTO date, VALOR numeric(15,2), DT_PAGTO date, VLR_PAGO numeric(15,2));
create table TB_CONTA_RECEBER (ID_RECEBER integer, ID_CLIENTE integer, DOCUMENTO varchar(20), HISTORICO varchar(60), DT_EMISSAO date,
  DT_VENCTO date, VALOR numeric(15,2), DT_PAGTO date, VLR_PAGO numeric(15,2));

insert into TB_CIDADE_SIS values (1, 'Porto Velho', 'RO');
insert into TB_CIDADE_SIS values (2, 'Curitiba', 'PR');
insert into TB_CIDADE_SIS values (3, 'BOM JESUS', 'RS');
insert into TB_CIDADE_SIS values (4, 'Campinas', 'SP');
insert into TB_EMITENTE values (1, 'MERCADO RONDONIA LTDA', 1);

insert into TB_CLIENTE (ID_CLIENTE, DT_CADASTRO, NOME, END_CEP, END_LOGRAD, END_NUMERO, END_BAIRRO, STATUS, LIMITE, DDD_RESID, FONE_RESID,
  DDD_CELUL, FONE_CELUL, EMAIL_CONT, ID_CIDADE, DT_ULTCOMP)
  values (1, '2020-03-01', 'MARIA DA SILVA', '80010-000', 'RUA XV DE NOVEMBRO', '100', 'CENTRO', 'A', 500, '41', '32221111', '41', '999887766', 'maria@exemplo.com.br', 2, '2024-01-05');
insert into TB_CLI_PF values (1, '123.456.789-09', '1234567');
insert into TB_CLIENTE (ID_CLIENTE, DT_CADASTRO, NOME, END_CEP, END_LOGRAD, END_NUMERO, END_BAIRRO, CONTATO, STATUS, DDD_RESID, FONE_RESID, EMAIL_NFE, ID_CIDADE)
  values (2, '2021-06-10', 'COMERCIO BOM JESUS LTDA', '95290-000', 'AV BRASIL', '50', 'CENTRO', 'JOSE', 'A', '54', '32681234', 'nfe@bomjesus.com.br', 3);
insert into TB_CLI_PJ values (2, '11.444.777/0001-61', '0960012345');
insert into TB_CLIENTE (ID_CLIENTE, DT_CADASTRO, NOME, END_LOGRAD, STATUS, DDD_RESID, FONE_RESID)
  values (3, '2022-01-20', 'JOAO SEM CIDADE', 'RUA DOM PEDRO II', 'I', '69', '32241111222');
insert into TB_CLI_PF values (3, '987.654.321-00', null);

insert into TB_FORNECEDOR (ID_FORNEC, NOME, NOME_FANTA, CNPJ, INSC_ESTAD, END_CEP, END_LOGRAD, END_NUMERO, END_BAIRRO, DDD_COMER, FONE_COMER,
  DDD_CELUL, FONE_CELUL, DDD_FAX, FONE_FAX, EMAIL_CONT, STATUS, ID_CIDADE, CONTATO)
  values (1, 'DISTRIBUIDORA ALFA LTDA', 'ALFA', '22.333.444/0001-55', '244123456119', '13010-000', 'RUA BARAO DE JAGUARA', '900', 'CENTRO', '19', '37331000', '19', '981112222', '19', '37331001', 'vendas@alfa.com.br', 'A', 4, 'PEDRO');
insert into TB_FORNECEDOR (ID_FORNEC, NOME, NOME_FANTA, STATUS, ID_CIDADE, DDD_COMER, FONE_COMER)
  values (2, 'BETA INDUSTRIA SA', 'BETA', 'A', 2, '41', '30305050');

insert into TB_EST_GRUPO values (1, 'BEBIDAS');
insert into TB_EST_GRUPO values (2, 'PADARIA');
insert into TB_TAXA_UF (ID_CTI, UF_RO, UF_SP) values ('T18', 18, 18);
insert into TB_TAXA_UF (ID_CTI, UF_RO, UF_SP) values ('FF', 0, 0);
insert into TB_ESTOQUE values (1, 'A', 'T18', '01', '01', 1.65, 7.6, 'AGUA MINERAL 500ML', '2023-01-10', null, 1, 0, 'UN', '2024-02-01', 2.50, 1.10);
insert into TB_ESTOQUE values (2, 'A', 'T18', '01', '01', 1.65, 7.6, 'ITEM SEM PRODUTO', '2023-01-10', null, 1, 0, 'UN', null, 9.99, 5.00);
insert into TB_ESTOQUE values (3, 'A', 'FF', '01', '01', 1.65, 7.6, 'PAO DE FORMA', '2023-02-15', 'FORNO PROPRIO', 2, 0, 'KG', null, 8.90, 4.20);
insert into TB_ESTOQUE values (4, 'A', 'T18', '04', '04', 0, 0, 'CERVEJA LATA 350ML', '2023-03-01', null, 1, 0, 'UN', null, 4.50, 2.10);
-- The water's product row has an identifier of its own, not its stock id.
insert into TB_EST_IDENTIFICADOR values (11, 1);
insert into TB_EST_IDENTIFICADOR values (3, 3);
insert into TB_EST_IDENTIFICADOR values (4, 4);
insert into TB_EST_PRODUTO values (11, 120, 10, '102', '000', '22021000', '7891234567895', 10, '50', 'T', 'P');
insert into TB_EST_PRODUTO values (3, 15.5, 2, '500', '060', '19059090', null, null, null, 'A', 'T');
insert into TB_EST_PRODUTO values (4, 48, 12, '102', '000', '22021000', null, null, null, 'A', 'T');

insert into TB_CONTA_PAGAR values (1, 1, 'NF100-01', 'COMPRA DE MERCADORIAS', '2024-01-10', '2024-02-10', 300, '2024-02-09', 300);
insert into TB_CONTA_PAGAR values (2, 1, 'NF100-02', 'COMPRA DE MERCADORIAS', '2024-01-10', '2024-03-10', 300, null, null);
insert into TB_CONTA_PAGAR values (3, 0, '77', null, '2024-01-15', '2024-02-15', 45.90, null, null);
insert into TB_CONTA_RECEBER values (1, 1, 'S123', 'VENDA A PRAZO', '2024-01-12', '2024-02-12', 80, '2024-02-12', 80);
insert into TB_CONTA_RECEBER values (2, 2, '555', 'VENDA A PRAZO', '2024-01-20', '2024-02-20', 1200, null, null);
insert into TB_CONTA_RECEBER values (3, 0, '556', null, '2024-01-21', '2024-02-21', 35, null, null);
