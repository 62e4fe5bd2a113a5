-- SQL Server stand-in (stubs/): sample data for CONTPAQi's GeneralesSQL database, only the columns that FixAsosiationConta33 reads.
CREATE TABLE ListaEmpresas (Nombre NVARCHAR(150), AliasBDD NVARCHAR(50));
INSERT INTO ListaEmpresas (Nombre, AliasBDD) VALUES ('Empresa Demo, S.A. de C.V.', 'ctEmpresaDemo');
-- Listed, but its database does not exist: picking it must fail.
INSERT INTO ListaEmpresas (Nombre, AliasBDD) VALUES ('Empresa Sin Base, S.A. de C.V.', 'ctEmpresaSinBase');
