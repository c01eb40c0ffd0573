-- Report.mdb: the report database of TM-xA in SQLite's dialect (the .mdb files are SQLite files behind the
-- System.Data.OleDb stand-in in stubs/Jet). The build makes Report.mdb beside TM-xA.exe from this file.
-- Tables and columns are those of ReportDataSet; AllLogs and AllStocks are the read-only joins that their
-- TableAdapters read. No rows: the program adds SGroup 0 and 1 at start (MainForm_DatabaseInit) and keeps
-- rLogsType and rStockType in step with Combo.xml; rPLU and rUnit are copied from DORDANOR.mdb (copyPUtable).

CREATE TABLE SGroup (GID INT PRIMARY KEY, Name TEXT);
CREATE TABLE Device (MAC TEXT PRIMARY KEY, Name TEXT, GID INT, FIDed INT);
CREATE TABLE Log (MAC TEXT, FID INT, DateTime DATETIME, SID INT, Salesman INT, DisRound DECIMAL, Sfee DECIMAL,
    Payment_Card DECIMAL, Payment_Other_1 DECIMAL, Payment_Other_2 DECIMAL, Payment_Other_3 DECIMAL,
    Payment_Total DECIMAL, Tax DECIMAL, Cost DECIMAL, SubNo INT, PRIMARY KEY (MAC, FID));
CREATE TABLE LogItem (MAC TEXT, FID INT, SubID INT, Price DECIMAL, PLU INT, Class INT, Dept INT, Cost DECIMAL,
    Amount DECIMAL, Unit INT, Type INT, Tax DECIMAL, Text1 TEXT, Text2 TEXT, Text3 TEXT, Text4 TEXT,
    UnitPrice DECIMAL, CoFID INT, PLUName TEXT, PRIMARY KEY (MAC, FID, SubID));
CREATE TABLE Stock (GID INT, PLU INT, STakingTime DATETIME, Amount DECIMAL, Unit INT, In_Amount DECIMAL,
    Spoilage DECIMAL, AmountSP DECIMAL, UnitSP INT, In_AmountSP DECIMAL, SpoilageSP DECIMAL, In_Money DECIMAL,
    Sped BOOLEAN, SafetyStock DECIMAL, LowStock BOOLEAN, [Order] DECIMAL, KID INT, KID_Time DATETIME,
    PRIMARY KEY (GID, PLU));
CREATE TABLE StockItem (KID INTEGER PRIMARY KEY AUTOINCREMENT, GID INT, MAC TEXT, FID INT, SubID INT,
    DateTime DATETIME, Price DECIMAL, PLU INT, Amount DECIMAL, Unit INT, Type INT, UnitPrice DECIMAL);
CREATE TABLE CoPLU (PLUID_Box INT PRIMARY KEY, PLUID_Pcs INT, Multi INT);
CREATE TABLE Expr (ID INTEGER PRIMARY KEY AUTOINCREMENT, [Not] BOOLEAN, AndOr TEXT, Field TEXT, Op TEXT,
    Expr1 TEXT, Expr2 TEXT, Display TEXT);
CREATE TABLE Excel (ID INTEGER PRIMARY KEY AUTOINCREMENT, Field TEXT);
CREATE TABLE rLogsType (TypeID INT PRIMARY KEY, Name TEXT);
CREATE TABLE rStockType (TypeID INT PRIMARY KEY, Name TEXT);
CREATE TABLE rPLU (PLUID INT PRIMARY KEY, Valid BOOLEAN, Remark INT, [Index] TEXT, UnitID INT, Price DECIMAL,
    Cost DECIMAL, Tare DECIMAL, BarF1 INT, BarF2 INT, BarT1 INT, BarT2 INT, LabelID1 INT, LabelID2 INT,
    ClassID INT, PS_SD INT, PS_ST INT, PS_PD INT, PS_PT INT, PS_UD INT, PC_SD INT, PC_ST INT, PC_PD INT,
    PC_PT INT, PC_UD INT, DF_U INT, DF_D INT, DF_UN DECIMAL, DF_DN DECIMAL,
    DA_Sort1 INT, DA_Day1 INT, DA_Up1 DECIMAL, DA_Dn1 DECIMAL, DA_Num1 DECIMAL,
    DA_Sort2 INT, DA_Day2 INT, DA_Up2 DECIMAL, DA_Dn2 DECIMAL, DA_Num2 DECIMAL,
    DA_Sort3 INT, DA_Day3 INT, DA_Up3 DECIMAL, DA_Dn3 DECIMAL, DA_Num3 DECIMAL,
    DA_Sort4 INT, DA_Day4 INT, DA_Up4 DECIMAL, DA_Dn4 DECIMAL, DA_Num4 DECIMAL,
    Name TEXT, Text1 TEXT, Text2 TEXT, Text3 TEXT, Text4 TEXT, Text5 TEXT, Text6 TEXT, Text7 TEXT,
    TaxType INT, Tax INT, SspValue1 INT, SspValue2 INT, SspValue3 INT, SspValue4 INT, SType INT);
CREATE TABLE rUnit (UnitID INT PRIMARY KEY, Name TEXT, Punit INT, Pack DECIMAL, Pamount TEXT);

CREATE VIEW AllLogs AS
SELECT Log.MAC AS MAC, Device.Name AS Name, Log.FID AS FID, Log.DateTime AS DateTime, Log.SID AS SID,
    Log.Salesman AS Salesman, LogItem.SubID AS SubID, LogItem.PLU AS PLU, LogItem.PLUName AS PLUName,
    LogItem.Amount AS Amount, LogItem.Unit AS Unit, rUnit.Name AS UnitName, LogItem.UnitPrice AS UnitPrice,
    LogItem.Price AS Price, LogItem.Dept AS Dept, LogItem.Class AS Class, LogItem.Cost AS Cost,
    LogItem.Type AS Type, rLogsType.Name AS TypeName, LogItem.CoFID AS CoFID, LogItem.Tax AS Tax,
    LogItem.Text1 AS Text1, LogItem.Text2 AS Text2, LogItem.Text3 AS Text3, LogItem.Text4 AS Text4
FROM Log INNER JOIN LogItem ON Log.MAC = LogItem.MAC AND Log.FID = LogItem.FID
    LEFT JOIN Device ON Log.MAC = Device.MAC
    LEFT JOIN rUnit ON LogItem.Unit = rUnit.UnitID
    LEFT JOIN rLogsType ON LogItem.Type = rLogsType.TypeID;

CREATE VIEW AllStocks AS
SELECT Stock.GID AS GID, SGroup.Name AS Name, Stock.PLU AS PLU, rPLU.Name AS PLUName,
    Stock.STakingTime AS STakingTime, Stock.Amount AS Amount, Stock.Unit AS Unit, rUnit.Name AS UnitName,
    Stock.In_Amount AS In_Amount, Stock.Spoilage AS Spoilage, Stock.In_Money AS In_Money,
    Stock.SafetyStock AS SafetyStock, Stock.LowStock AS LowStock, Stock.[Order] AS [Order], Stock.KID AS KID,
    Stock.KID_Time AS KID_Time
FROM Stock LEFT JOIN SGroup ON Stock.GID = SGroup.GID
    LEFT JOIN rPLU ON Stock.PLU = rPLU.PLUID
    LEFT JOIN rUnit ON Stock.Unit = rUnit.UnitID;
