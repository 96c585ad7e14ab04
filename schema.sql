-- The program's database (SQLite, in place of SQL Server Express) and its first rows.
CREATE TABLE tblsetting (loginform INTEGER NOT NULL, NameKargah TEXT, AdressKargah TEXT);
CREATE TABLE tblRamz (Ramz TEXT NOT NULL);
CREATE TABLE tblAddTahvildar (Name TEXT NOT NULL PRIMARY KEY);
CREATE TABLE tblAddType (Name TEXT NOT NULL PRIMARY KEY);
CREATE TABLE tblAddEirad (Name TEXT NOT NULL PRIMARY KEY);
CREATE TABLE tblAddKhadamat (Name TEXT NOT NULL PRIMARY KEY);
CREATE TABLE tblAddTamirkar (Name TEXT NOT NULL PRIMARY KEY);
INSERT INTO tblsetting (loginform) VALUES (1);
INSERT INTO tblRamz (Ramz) VALUES ('1234');
