-- The ledger: one row a day. Amounts and totals are INT, the item names (A...) and the diary TEXT.
CREATE TABLE kakeibo (
  id INT NOT NULL PRIMARY KEY,
  hiduke DATETIME,
  kurikosi INT,
  syunyu1 INT, syunyu2 INT, SyunyuTotal INT,
  syokuhi1 INT, syokuhi2 INT, syokuhi3 INT, syokuhi4 INT,
  syokuhi5 INT, syokuhi6 INT, syokuhi7 INT, syokuhi8 INT, Syokuhi INT,
  gaisyoku INT, koutu INT, kousai INT, kyouiku INT, dennwa INT, nitiyou INT,
  irui INT, zyukyo INT, goraku INT, iryo INT, biyou INT, zatu INT,
  SisyutuTotal INT, Zandaka INT,
  Asyunyu1 TEXT, Asyunyu2 TEXT,
  Asyokuhi1 TEXT, Asyokuhi2 TEXT, Asyokuhi3 TEXT, Asyokuhi4 TEXT, Asyokuhi5 TEXT, Asyokuhi6 TEXT,
  Asyokuhi7 TEXT, Asyokuhi8 TEXT, Asyokuhi9 TEXT, Asyokuhi10 TEXT, Asyokuhi11 TEXT,
  Agaisyoku TEXT, Akoutu TEXT, Akousai TEXT, Akyouiku TEXT, Adennwa TEXT, Anitiyou TEXT,
  Airui TEXT, Azyukyo TEXT, Agoraku TEXT, Airyo TEXT, Abiyou TEXT, Azatu TEXT,
  nikki TEXT
);
