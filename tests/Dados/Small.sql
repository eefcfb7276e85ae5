-- A small Small source database: CLIFOR with its customers and suppliers, and the native
-- municipality list MUNICIPIOS.
create table CLIFOR (REGISTRO varchar(10), CLIFOR varchar(20), NOME varchar(60) character set ISO8859_1, CONTATO varchar(40),
    CGC varchar(18), IE varchar(20), ATIVO varchar(1), CADASTRO date, DATANAS date, CREDITO numeric(15,2), ULTIMACO date,
    OBS varchar(200), CEP varchar(9), ENDERE varchar(60), COMPLE varchar(40), CIDADE varchar(50) character set ISO8859_1,
    ESTADO char(2), FONE varchar(20), CELULAR varchar(20), FAX varchar(20), EMAIL varchar(60));
create table MUNICIPIOS (NOME varchar(50) character set ISO8859_1, UF char(2), CODIGO varchar(7));

insert into MUNICIPIOS values ('São Paulo', 'SP', '3550308');
insert into MUNICIPIOS values ('Campinas', 'SP', '3509502');
insert into MUNICIPIOS values ('Curitiba', 'PR', '4106902');

-- A CPF customer, a CNPJ customer, a CNPJ supplier and a CPF customer-supplier. The city of the last
-- is written in lower case (the address join compares upper case) and it has no e-mail and no IE.
insert into CLIFOR values ('0000000001', 'Cliente', 'Ana Souza', null, '123.456.789-09', '12.345.678-9', 'S', '2015-03-01',
    '1980-05-10', 300, null, 'Cliente antiga', '01001-000', 'Rua Direita', 'Centro', 'São Paulo', 'SP',
    '(11) 3333-4444', '(11) 99999-8888', '', 'ana@exemplo.com');
insert into CLIFOR values ('0000000002', 'Cliente', 'Mercado Boa Vista Ltda', 'Carlos', '12.345.678/0001-95', '123.456.789.110', 'S', '2016-07-20',
    null, 0, null, null, '13010-100', 'Av. Brasil', 'Vila Nova', 'Campinas', 'SP',
    '(19) 3222-1111', '', '', 'compras@boavista.com');
insert into CLIFOR values ('0000000003', 'Fornecedor', 'Distribuidora Sul SA', 'Marta', '98.765.432/0001-10', '90.123.456-7', 'S', '2014-01-02',
    null, 0, '2021-06-30', null, '80010-000', 'Rua XV', 'Centro', 'Curitiba', 'PR',
    '(41) 3030-2020', '', '(41) 3030-2021', 'vendas@distsul.com');
insert into CLIFOR values ('0000000004', 'Cliente/Fornecedor', 'João Pereira', null, '111.222.333-96', null, 'S', null,
    '1975-11-02', 150, '2022-02-01', null, '13015-200', 'Rua Barão', null, 'campinas', 'SP',
    '', '(19) 97777-6666', '', '');
