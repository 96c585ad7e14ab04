-- The program's database (SQLite, in place of SQL Server Express) and its first rows.
CREATE TABLE tblsetting (loginform INTEGER NOT NULL, NameKargah TEXT, AdressKargah TEXT);
CREATE TABLE tblRamz (Ramz TEXT NOT NULL);
CREATE TABLE tblAddTahvildar (Name TEXT NOT NULL PRIMARY KEY);
CREATE TABLE tblAddType (Name TEXT NOT NULL PRIMARY KEY);
CREATE TABLE tblAddEirad (Name TEXT NOT NULL PRIMARY KEY);
CREATE TABLE tblAddKhadamat (Name TEXT NOT NULL PRIMARY KEY);
CREATE TABLE tblAddTamirkar (Name TEXT NOT NULL PRIMARY KEY);
INSERT INTO tblsetting (loginform) VALUES (1);
-- The first password, 1234, kept as salt:hash (PBKDF2-SHA256, 100000 rounds), as frmTanzim checks it.
INSERT INTO tblRamz (Ramz) VALUES ('nVv6J+bsqgcd+t2odiOdQg==:XV8nBHVKvBNHuWGiu68Q4AYAzge2cTYbOnQnNU6lfOo=');
