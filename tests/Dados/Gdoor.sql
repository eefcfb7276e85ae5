-- A small GDOOR source database: the native tables and columns the GDOOR steps read and write.
-- Text the code compares by city name is ISO8859_1, as AtualizarFornecedorGdoor casts it.
create table EMITENTE (NOME varchar(60), UF char(2));
create table CLIENTE (CODIGO varchar(6), NOME varchar(60) character set ISO8859_1, FANTASIA varchar(60), CONTATO varchar(40),
    CNPJ_CNPF varchar(18), IE_RG varchar(20), PAI varchar(60), MAE varchar(60), NASCIMENTO date, CADASTRO date,
    LIMITE_CREDITO numeric(15,2), ULTIMA_VENDA date, OBSERVACOES varchar(200), CEP varchar(9),
    ENDERECO varchar(60), NUMERO varchar(10), COMPLEMENTO varchar(40), BAIRRO varchar(40),
    CIDADE varchar(50) character set ISO8859_1, UF char(2), TELEFONE varchar(20), CELULAR varchar(20), FAX varchar(20), EMAIL varchar(60));
create table FORNECEDOR (CODIGO varchar(6), NOME varchar(60) character set ISO8859_1, FANTASIA varchar(60), CONTATO varchar(40),
    CNPJ_CNPF varchar(18), IE_RG varchar(20), OBSERVACOES varchar(200), CEP varchar(9), ENDERECO varchar(60),
    COMPLEMENTO varchar(40), CIDADE varchar(50) character set ISO8859_1, UF char(2), TELEFONE varchar(20), CELULAR varchar(20),
    FAX varchar(20), EMAIL varchar(60));
create table MUNICIPIOS (NOME varchar(50) character set ISO8859_1, UF char(2), CODIGO varchar(7));
create table ESTOQUE (CODIGO varchar(6), DESCRICAO varchar(60), ELO varchar(10), ST varchar(4), ICMS numeric(15,4));
create table TRIICMS (ELO varchar(10), AC numeric(15,4), AL numeric(15,4), AM numeric(15,4), AP numeric(15,4), BA numeric(15,4),
    CE numeric(15,4), DF numeric(15,4), ES numeric(15,4), GO numeric(15,4), MA numeric(15,4), MG numeric(15,4), MS numeric(15,4),
    MT numeric(15,4), PA numeric(15,4), PB numeric(15,4), PE numeric(15,4), PI numeric(15,4), PR numeric(15,4), RJ numeric(15,4),
    RN numeric(15,4), RO numeric(15,4), RR numeric(15,4), RS numeric(15,4), SC numeric(15,4), SE numeric(15,4), SP numeric(15,4),
    "TO" numeric(15,4));

insert into EMITENTE values ('Loja Modelo', 'RO');

insert into MUNICIPIOS values ('São Paulo', 'SP', '3550308');
insert into MUNICIPIOS values ('Campinas', 'SP', '3509502');
insert into MUNICIPIOS values ('Curitiba', 'PR', '4106902');
insert into MUNICIPIOS values ('Porto Velho', 'RO', '1100205');

-- Customers: a CPF (city in lower case: the address join compares upper case), a CNPJ, one whose
-- city is in no municipality list (it gets no address), and code '000000', which is no person but
-- whose phone the phone query still returns.
insert into CLIENTE values ('000001', 'Ana Souza', null, null, '123.456.789-09', '12.345.678-9', 'Jose Souza', 'Maria Souza',
    '1980-05-10', '2015-03-01', 500, '2020-01-15', 'Cliente antiga', '01001-000', 'Rua Direita', '10', null, 'Centro',
    'são paulo', 'SP', '(11) 3333-4444', '(11) 99999-8888', '', 'ana@exemplo.com');
insert into CLIENTE values ('000002', 'Mercado Boa Vista Ltda', 'Boa Vista', 'Carlos', '12.345.678/0001-95', '123.456.789.110', null, null,
    null, '2016-07-20', 0, null, null, '13010-100', 'Av. Brasil', '200', 'Sala 2', 'Vila Nova',
    'Campinas', 'SP', '(19) 3222-1111', '', '', 'compras@boavista.com');
insert into CLIENTE values ('000003', 'Pedro Lima', null, null, '987.654.321-00', '', null, null,
    null, null, 0, null, null, '76800-000', 'Rua Sete', '7', null, 'Centro',
    'Cidade Inexistente', 'RO', '', '(69) 98888-7777', '', '');

insert into CLIENTE (CODIGO, NOME, CNPJ_CNPF, TELEFONE) values ('000000', 'Consumidor', '', '(11) 1111-1111');

-- Suppliers: a CNPJ and a CPF whose city is spelled without case or accent (AtualizarFornecedorGdoor
-- rewrites it to the spelling of MUNICIPIOS).
insert into FORNECEDOR values ('000001', 'Distribuidora Sul SA', 'Dist Sul', 'Marta', '98.765.432/0001-10', '90.123.456-7', null,
    '80010-000', 'Rua XV', 'Centro', 'Curitiba', 'PR', '(41) 3030-2020', '', '(41) 3030-2021', 'vendas@distsul.com');
insert into FORNECEDOR values ('000002', 'João Pereira', null, null, '111.222.333-96', '22.333.444-5', null,
    '01310-100', 'Av. Paulista', 'Bela Vista', 'sao paulo', 'SP', '', '(11) 97777-6666', '', 'joao@pereira.com');

-- Products: the issuer is in RO; ELO Z has no rate row, and the row with an empty ELO is removed.
insert into ESTOQUE values ('000001', 'Arroz 5kg', 'A', '00', null);
insert into ESTOQUE values ('000002', 'Refrigerante', 'B', '60', null);
insert into ESTOQUE values ('000003', 'Livro', 'Z', '41', null);
insert into TRIICMS (ELO, SP, PR, RO) values ('A', 12, 12, 18);
insert into TRIICMS (ELO, SP, PR, RO) values ('B', 12, 12, 18);
insert into TRIICMS (ELO, SP, PR, RO) values ('', 7, 7, 7);
