-- DORDANOR.mdb, the program's database, in the plainest working form: the tables and columns of
-- DORDANORDataSet and the rows the program looks up. The .mdb files are SQLite files (the Access engine
-- stand-in in stubs/Jet opens them); the build makes Config\_DORDANOR.mdb and
-- Config\<folder>\_DORDANOR.mdb from this text with sqlite3 (TM-xA.csproj).
-- Types: INT = Long Integer, CURRENCY = Currency, TEXT = Text, BIT = Yes/No.

CREATE TABLE [PLU] (
  [PLUID] INT NOT NULL,
  [Valid] BIT NOT NULL,
  [Remark] INT,
  [Index] TEXT,
  [UnitID] INT,
  [Price] CURRENCY,
  [Cost] CURRENCY,
  [Tare] CURRENCY,
  [BarF1] INT,
  [BarF2] INT,
  [BarT1] INT,
  [BarT2] INT,
  [LabelID1] INT,
  [LabelID2] INT,
  [ClassID] INT,
  [PS_SD] INT,
  [PS_ST] INT,
  [PS_PD] INT,
  [PS_PT] INT,
  [PS_UD] INT,
  [PC_SD] INT,
  [PC_ST] INT,
  [PC_PD] INT,
  [PC_PT] INT,
  [PC_UD] INT,
  [DF_U] INT,
  [DF_D] INT,
  [DF_UN] CURRENCY,
  [DF_DN] CURRENCY,
  [DA_Sort1] INT,
  [DA_Day1] INT,
  [DA_Up1] CURRENCY,
  [DA_Dn1] CURRENCY,
  [DA_Num1] CURRENCY,
  [DA_Sort2] INT,
  [DA_Day2] INT,
  [DA_Up2] CURRENCY,
  [DA_Dn2] CURRENCY,
  [DA_Num2] CURRENCY,
  [DA_Sort3] INT,
  [DA_Day3] INT,
  [DA_Up3] CURRENCY,
  [DA_Dn3] CURRENCY,
  [DA_Num3] CURRENCY,
  [DA_Sort4] INT,
  [DA_Day4] INT,
  [DA_Up4] CURRENCY,
  [DA_Dn4] CURRENCY,
  [DA_Num4] CURRENCY,
  [Name] TEXT,
  [Text1] TEXT,
  [Text2] TEXT,
  [Text3] TEXT,
  [Text4] TEXT,
  [Text5] TEXT,
  [Text6] TEXT,
  [Text7] TEXT,
  [TaxType] INT,
  [Tax] INT,
  [SspValue1] INT,
  [SspValue2] INT,
  [SspValue3] INT,
  [SspValue4] INT,
  [SType] INT,
  PRIMARY KEY ([PLUID])
);

CREATE TABLE [Unit] (
  [UnitID] INT NOT NULL,
  [Name] TEXT,
  [Punit] INT,
  [Pack] CURRENCY,
  [Pamount] TEXT,
  PRIMARY KEY ([UnitID])
);

CREATE TABLE [Class] (
  [ClassID] INT NOT NULL,
  [Name] TEXT,
  [DeptID] INT,
  PRIMARY KEY ([ClassID])
);

CREATE TABLE [Dept] (
  [DeptID] INT NOT NULL,
  [Name] TEXT,
  PRIMARY KEY ([DeptID])
);

CREATE TABLE [Label] (
  [LabelID] INT NOT NULL,
  [Width] INT,
  [Height] INT,
  [Version] INT,
  [Name] TEXT,
  [Text1] TEXT,
  [Text2] TEXT,
  [Text3] TEXT,
  [Text4] TEXT,
  [Text5] TEXT,
  [Text6] TEXT,
  [Text7] TEXT,
  [Text8] TEXT,
  [Text9] TEXT,
  [Text10] TEXT,
  [Text11] TEXT,
  [Text12] TEXT,
  [Text13] TEXT,
  [Text14] TEXT,
  [Text15] TEXT,
  [Text16] TEXT,
  [Text17] TEXT,
  [Text18] TEXT,
  [Text19] TEXT,
  [Text20] TEXT,
  [Text21] TEXT,
  [Text22] TEXT,
  [Text23] TEXT,
  [Text24] TEXT,
  [Text25] TEXT,
  [Text26] TEXT,
  [Text27] TEXT,
  [Text28] TEXT,
  [Text29] TEXT,
  [Text30] TEXT,
  [Text31] TEXT,
  [Text32] TEXT,
  PRIMARY KEY ([LabelID])
);

CREATE TABLE [LabelItem] (
  [LabelID] INT NOT NULL,
  [SubID] INT NOT NULL,
  [Left] INT,
  [Top] INT,
  [Width] INT,
  [Height] INT,
  [Angle] INT,
  [Font] INT,
  [Align] INT,
  [Print] INT,
  [Flag1] INT,
  [Flag2] INT,
  [Flag3] INT,
  [Display] TEXT,
  PRIMARY KEY ([LabelID], [SubID])
);

CREATE TABLE [Barcode] (
  [BarID] INT NOT NULL,
  [Name] TEXT,
  [Format] INT,
  [Check] INT,
  [Num1] INT,
  [Num2] INT,
  [TChar] TEXT,
  PRIMARY KEY ([BarID])
);

CREATE TABLE [Face] (
  [ScaleID] TEXT NOT NULL,
  [KeyID] INT NOT NULL,
  [PageID] INT NOT NULL,
  [PLUID] INT,
  PRIMARY KEY ([ScaleID], [KeyID], [PageID])
);

CREATE TABLE [FaceList] (
  [ScaleID] TEXT NOT NULL,
  [Layout] TEXT,
  [PageMode] TEXT,
  PRIMARY KEY ([ScaleID])
);

CREATE TABLE [String] (
  [StringID] INT NOT NULL,
  [Value] TEXT,
  [Valid] BIT,
  [Visible] BIT,
  PRIMARY KEY ([StringID])
);

CREATE TABLE [Spec] (
  [SpecID] INT NOT NULL,
  [Value] INT,
  [Valid] BIT,
  [Visible] BIT,
  [Display] TEXT,
  PRIMARY KEY ([SpecID])
);

CREATE TABLE [Salesman] (
  [SalesmanID] INT NOT NULL,
  [Name] TEXT,
  [Code] TEXT,
  [Password] TEXT,
  [RightFB] INT,
  [Discount_High] INT,
  [Discount_Low] INT,
  PRIMARY KEY ([SalesmanID])
);

-- VIP: the members the scale's VIP download sends (number, name, card code, discount in percent).
CREATE TABLE [VIP] (
  [VIPID] INT NOT NULL,
  [Name] TEXT,
  [Code] TEXT,
  [Discount] INT,
  PRIMARY KEY ([VIPID])
);

CREATE TABLE [Custom1] (
  [ID] INT NOT NULL,
  [Text1] TEXT,
  PRIMARY KEY ([ID])
);

CREATE TABLE [Custom2] (
  [ID] INT NOT NULL,
  [Text1] TEXT,
  PRIMARY KEY ([ID])
);

CREATE TABLE [Custom3] (
  [ID] INT NOT NULL,
  [Text1] TEXT,
  PRIMARY KEY ([ID])
);

CREATE TABLE [Custom4] (
  [ID] INT NOT NULL,
  [Text1] TEXT,
  PRIMARY KEY ([ID])
);

CREATE TABLE [Excel] (
  [ID] INT NOT NULL,
  [Field] TEXT,
  PRIMARY KEY ([ID])
);

CREATE TABLE [ExcelDefault] (
  [ID] INT NOT NULL,
  [Field] TEXT,
  [Default] TEXT,
  PRIMARY KEY ([ID])
);

CREATE TABLE [Password] (
  [ID] INT NOT NULL,
  [Pass] TEXT,
  PRIMARY KEY ([ID])
);

-- Password: ID -1 is the database check (Program.VALIDCHECK_Database); 0 and 1 are the admin and user
-- passwords, read from Config\_DORDANOR.mdb at login (ManagerForm.CheckRight).
INSERT INTO [Password] ([ID], [Pass]) VALUES (-1, '10');
INSERT INTO [Password] ([ID], [Pass]) VALUES (0, 'admin');
INSERT INTO [Password] ([ID], [Pass]) VALUES (1, 'user');

-- String 2 and 3: the money prefix and suffix (WizardForm MISC_Prefix/MISC_Suffix, the report's money unit).
INSERT INTO [String] ([StringID], [Value], [Valid], [Visible]) VALUES (2, '', 1, 1);
INSERT INTO [String] ([StringID], [Value], [Valid], [Visible]) VALUES (3, '', 1, 1);

-- Spec: one row for each Spec_Info row of Tm.xml, value 0, all of them Visible there (SpecForm's Load).
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (69, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (74, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (83, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (100, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (101, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (110, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (118, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (131, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (138, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (185, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (186, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (187, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (190, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (191, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (192, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (193, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (194, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (195, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (202, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (203, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (279, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (282, 0, 1, 1);
INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible]) VALUES (283, 0, 1, 1);

-- Units the code names: 1 is the default unit of a new PLU (Settings defaultUnitID, Report_DefaultWeight),
-- stock counts a PLU of unit 0 or 1 in unit 3, and an unknown operation unit of 20 or more in unit 2
-- (Program.RDS_Stock_Add). Punit 1 is weight and 2 count (Combo.xml Unit_Type); Pack is the size in the base.
INSERT INTO [Unit] ([UnitID], [Name], [Punit], [Pack], [Pamount]) VALUES (1, 'kg', 1, 1000, '');
INSERT INTO [Unit] ([UnitID], [Name], [Punit], [Pack], [Pamount]) VALUES (2, 'pcs', 2, 1, '');
INSERT INTO [Unit] ([UnitID], [Name], [Punit], [Pack], [Pamount]) VALUES (3, 'g', 1, 1, '');

-- Label templates: the wizard's print-format pages list the labels of their paper type's template block
-- (WizardForm.ConfigPanel.cs: item labels from 11000, sum labels from 12000, receipts from 13000, 100 IDs a paper:
-- gap 60x40, 40x30, 60x30, 30x40, plain 57, 40, 60; Settings minLabelID_Template..maxLabelID_Template) and
-- clone the chosen one into a user label. One plain template for each paper, at 8 dots per mm.
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (11000, 480, 320, 0, 'Item 60x40');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (11100, 320, 240, 0, 'Item 40x30');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (11200, 480, 240, 0, 'Item 60x30');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (11300, 240, 320, 0, 'Item 30x40');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (12000, 480, 320, 0, 'Sum 60x40');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (12100, 320, 240, 0, 'Sum 40x30');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (12200, 480, 240, 0, 'Sum 60x30');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (12300, 240, 320, 0, 'Sum 30x40');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (13000, 456, 320, 0, 'Receipt 57');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (13100, 320, 320, 0, 'Receipt 40');
INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name]) VALUES (13200, 480, 320, 0, 'Receipt 60');
