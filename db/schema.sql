-- ObviZo.BaseCode database (qh_0619): the schema the program and the SQL Server stand-in (stubs/SqlServer) create.
-- The stand-in runs this file on a new database file. Plain T-SQL, statements separated by ';' (no GO); the text
-- literals carry no N prefix, so on a real SQL Server the database needs a Chinese collation (e.g. Chinese_PRC_CI_AS).
-- Contents: the base-code tables of DatasetBaseCode (CodeBoxType1, CodeWrapType1 and CodeDistrict1 are dataset-only
-- query results, not tables), the tables the SQL in DataEntityBaseCode/DataListBaseCode also uses, the lookup
-- sources EmsBaseCodeSource reads, the sign-in/log tables of ObviZo.SysAdmin.Public, the procedure
-- p_modfy_ModelstandardDes, and the seed rows the jobs need.

CREATE TABLE Address (
	AddressNo nvarchar(10) NOT NULL PRIMARY KEY,
	AddressName nvarchar(255) NOT NULL,
	FAreaNo nvarchar(10) NULL,
	FIsYard nvarchar(1) NULL
);

CREATE TABLE Area (
	FAreaNo nvarchar(10) NOT NULL PRIMARY KEY,
	FAreaName nvarchar(60) NULL
);

CREATE TABLE BSExpanseitem (
	FExpanseitem nvarchar(10) NOT NULL PRIMARY KEY,
	FExpanseitemName nvarchar(50) NOT NULL,
	FNote nvarchar(255) NULL,
	FCalType nvarchar(2) NULL,
	FCalMulti nvarchar(1) NULL,
	FValRule nvarchar(1) NULL,
	FCalUnit1 nvarchar(2) NULL,
	FCalUnitUnit1 nvarchar(3) NULL,
	FCalPrice1 numeric(18,4) NULL,
	FCalUnit2 nvarchar(2) NULL,
	FCalUnitUnit2 nvarchar(3) NULL,
	FCalPrice2 numeric(18,4) NULL,
	FCalUnit3 nvarchar(2) NULL,
	FCalUnitUnit3 nvarchar(3) NULL,
	FCalPrice3 numeric(18,4) NULL,
	FCurrency nvarchar(3) NULL,
	FRate numeric(18,6) NULL,
	FLowerMoney numeric(18,4) NULL,
	FLowerDay int NULL,
	FCalEvent nvarchar(2) NULL,
	FMatchContainer nvarchar(1) NULL,
	FDefaultContainer nvarchar(1) NULL,
	FCalNum numeric(18,4) NULL,
	FExpanseProp nvarchar(2) NULL,
	FSegment1 nvarchar(2) NULL,
	FSegmentValue1 nvarchar(10) NULL,
	FSegmentNum1 numeric(18,4) NULL,
	FSegment2 nvarchar(2) NULL,
	FSegmentValue2 nvarchar(10) NULL,
	FSegmentNum2 numeric(18,4) NULL,
	FSegment3 nvarchar(2) NULL,
	FSegmentValue3 nvarchar(10) NULL,
	FSegmentNum3 numeric(18,4) NULL,
	FFreeDays int NULL,
	FSegmentEndNum1 numeric(18,4) NULL,
	FSegmentEndNum2 numeric(18,4) NULL,
	FSegmentEndNum3 numeric(18,4) NULL
);

CREATE TABLE BScalculateType (
	FCalCode nvarchar(10) NOT NULL PRIMARY KEY,
	FCalName nvarchar(25) NOT NULL,
	FDisplaySeq int NULL,
	FFlag nvarchar(1) NULL
);

CREATE TABLE CODECOMPLEXCIQ (
	hscode nvarchar(16) NOT NULL,
	hsname nvarchar(100) NULL,
	ciqcode nvarchar(20) NOT NULL,
	ciqname nvarchar(100) NOT NULL,
	classifyCnnm nvarchar(100) NULL,
	PRIMARY KEY (hscode, ciqcode)
);

CREATE TABLE CodeBoxType (
	FBoxType nvarchar(2) NOT NULL PRIMARY KEY,
	FBoxSize nvarchar(30) NULL,
	FBoxCharacter nvarchar(30) NULL,
	FBoxHeft numeric(18,4) NULL,
	FDisplaySeq int NULL,
	FBoxTypeName nvarchar(30) NULL
);

CREATE TABLE CodeBusinessType (
	FBusinessTypecd nvarchar(10) NOT NULL PRIMARY KEY,
	FDisplaySeq int NULL,
	FBusinessTypeName nvarchar(50) NULL
);

CREATE TABLE CodeCarcase (
	FCarcaseCode nvarchar(3) NOT NULL PRIMARY KEY,
	FCarcaseName nvarchar(20) NOT NULL,
	FCarcaseEnglish nvarchar(20) NULL,
	FCarcaseModel nvarchar(20) NULL,
	FCarcaseAppend nvarchar(4) NULL,
	FDisplaySeq int NULL
);

CREATE TABLE CodeComplex (
	CodeTs nvarchar(16) NOT NULL PRIMARY KEY,
	GName nvarchar(100) NULL,
	LowRate numeric(18,6) NULL,
	HighRate numeric(18,6) NULL,
	OutRate numeric(18,6) NULL,
	RegMark nvarchar(1) NULL,
	RegRate numeric(18,6) NULL,
	TaxType nvarchar(1) NULL,
	TaxRate numeric(18,6) NULL,
	CommRate numeric(18,6) NULL,
	TaiwainRate numeric(18,6) NULL,
	OtherType nvarchar(1) NULL,
	OtherRate numeric(18,6) NULL,
	Unit1 nvarchar(3) NULL,
	Unit2 nvarchar(3) NULL,
	ILowPrice numeric(18,4) NULL,
	IHighPrice numeric(18,4) NULL,
	ELowPrice numeric(18,4) NULL,
	EHighPrice numeric(18,4) NULL,
	MaxIn numeric(18,4) NULL,
	MaxOut numeric(18,4) NULL,
	ControlMark nvarchar(10) NULL,
	ChkPrice nvarchar(1) NULL,
	TariffMark nvarchar(4) NULL,
	DisplaySeq int NULL,
	NoteS nvarchar(255) NULL
);

CREATE TABLE CodeCountry (
	FCountryCode nvarchar(3) NOT NULL PRIMARY KEY,
	FCountryName nvarchar(24) NULL,
	FCountryEnglish nvarchar(32) NULL,
	FExamMark nvarchar(1) NULL,
	FHighLow nvarchar(1) NULL,
	FDisplaySeq int NULL
);

CREATE TABLE CodeCurr (
	FCurrCode nvarchar(3) NOT NULL PRIMARY KEY,
	FCurrName nvarchar(24) NOT NULL,
	FCurrSymb nvarchar(6) NULL,
	FDisplaySeq int NULL
);

CREATE TABLE CodeCurrRate (
	FCurrCode1 nvarchar(3) NOT NULL,
	FCurrCode2 nvarchar(3) NOT NULL,
	FBeginDate datetime NOT NULL,
	FEndDate datetime NULL,
	FRate numeric(18,6) NULL,
	PRIMARY KEY (FCurrCode1, FCurrCode2, FBeginDate)
);

CREATE TABLE CodeCustoms (
	FCustomsCode nvarchar(4) NOT NULL PRIMARY KEY,
	FCustomsName nvarchar(50) NULL,
	FDisplayNo int NULL
);

CREATE TABLE CodeDistType (
	DistType nvarchar(1) NOT NULL PRIMARY KEY,
	Name nvarchar(50) NULL,
	DisplaySeq int NULL
);

CREATE TABLE CodeDistrict (
	FDistrictCode nvarchar(5) NOT NULL PRIMARY KEY,
	FName nvarchar(60) NULL,
	FDistType nvarchar(1) NULL,
	FDisplaySeq int NULL
);

CREATE TABLE CodeDocu (
	FDocuCode nvarchar(3) NOT NULL PRIMARY KEY,
	FDocuName nvarchar(50) NULL,
	FDisplaySeq int NULL
);

CREATE TABLE CodeEntpType (
	EntpType nvarchar(1) NOT NULL PRIMARY KEY,
	EntpTypeName nvarchar(50) NULL,
	ForeignName nvarchar(50) NULL,
	DisplaySeq int NULL
);

CREATE TABLE CodeIOType (
	FIOCode nvarchar(2) NOT NULL PRIMARY KEY,
	FIOName nvarchar(40) NOT NULL,
	FIOType nvarchar(1) NOT NULL,
	FDisplaySeq int NULL,
	FCustomIOCode nvarchar(2) NULL
);

CREATE TABLE CodeLcType (
	PayWay nvarchar(1) NOT NULL PRIMARY KEY,
	Name nvarchar(50) NULL,
	DisplaySeq int NULL
);

CREATE TABLE CodeLevyMode (
	DutyMode nvarchar(1) NOT NULL PRIMARY KEY,
	DutySpec nvarchar(50) NULL,
	DisplaySeq int NULL
);

CREATE TABLE CodeLevyType (
	CutMode nvarchar(3) NOT NULL PRIMARY KEY,
	Filler nvarchar(10) NULL,
	AbbrCut nvarchar(8) NULL,
	FullCut nvarchar(50) NULL,
	DisplaySeq int NULL
);

CREATE TABLE CodePortLine (
	PortCode nvarchar(4) NOT NULL PRIMARY KEY,
	PortLine nvarchar(2) NULL,
	PortCCode nvarchar(20) NULL,
	PortECode nvarchar(20) NULL,
	Filler nvarchar(10) NULL,
	PortCountry nvarchar(3) NULL,
	QuarantineMark nvarchar(1) NULL,
	DisplaySeq int NULL
);

CREATE TABLE CodeTrade (
	FTradeMode nvarchar(4) NOT NULL PRIMARY KEY,
	FFiller nvarchar(10) NULL,
	FAbbrTrade nvarchar(20) NULL,
	FFullTrade nvarchar(50) NULL,
	FDisplaySeq int NULL
);

CREATE TABLE CodeTradeToIOType (
	FTradeMode nvarchar(4) NOT NULL,
	FIOCode nvarchar(2) NOT NULL,
	FIOType nvarchar(1) NOT NULL,
	FDisplaySeq int NULL,
	PRIMARY KEY (FTradeMode, FIOType)
);

CREATE TABLE CodeTransac (
	TransMode nvarchar(1) NOT NULL PRIMARY KEY,
	TransSpec nvarchar(6) NULL,
	DisplaySeq int NULL
);

CREATE TABLE CodeTransf (
	FTransfCode nvarchar(1) NOT NULL PRIMARY KEY,
	FTransfName nvarchar(8) NULL,
	FDisplaySeq int NULL
);

CREATE TABLE CodeUnit (
	FUnitCode nvarchar(3) NOT NULL PRIMARY KEY,
	FFiller nvarchar(10) NULL,
	FUnitName nvarchar(60) NULL,
	FConvCode nvarchar(3) NULL,
	FConvRatio numeric(18,6) NULL,
	FDisplaySeq int NULL
);

CREATE TABLE CodeWrapType (
	FWrapType nvarchar(2) NOT NULL PRIMARY KEY,
	FWrapTypeName nvarchar(20) NOT NULL,
	FDisplaySeq int NULL,
	FWrapClass nvarchar(20) NULL
);

CREATE TABLE CustomIOType (
	FCustomIOCode nvarchar(2) NOT NULL PRIMARY KEY,
	FCustomIOName nvarchar(40) NOT NULL,
	FCustomIOType nvarchar(1) NOT NULL,
	FDisplaySeq int NULL,
	isTax int NULL
);

CREATE TABLE ErpCodeUnit (
	FErpUnitCode nvarchar(3) NOT NULL PRIMARY KEY,
	FErpUnitName nvarchar(60) NULL,
	FNote nvarchar(255) NULL,
	FIsDatum nvarchar(1) NULL,
	FDatumUnitNo nvarchar(3) NULL,
	FConversion numeric(18,6) NULL,
	FUnitCode nvarchar(3) NULL,
	FDefaultFactor numeric(18,6) NULL
);

CREATE TABLE ErpCurr (
	FCurrCode nvarchar(3) NOT NULL PRIMARY KEY,
	FCurrName nvarchar(20) NOT NULL,
	FExchangeMode nvarchar(1) NULL,
	FRate numeric(18,6) NULL,
	FExchangeWay nvarchar(1) NULL,
	FModifyDate datetime NULL,
	FNote nvarchar(255) NULL,
	FCustomCurr nvarchar(3) NULL
);

CREATE TABLE ModelStandard (
	FHCodeTs nvarchar(10) NOT NULL,
	Fseq int NOT NULL,
	FDescribe nvarchar(255) NULL,
	FBMB nvarchar(1) NULL,
	PRIMARY KEY (FHCodeTs, Fseq)
);

CREATE TABLE MrOrgGoods (
	FImgNo int NOT NULL PRIMARY KEY,
	FCodeTs nvarchar(16) NULL,
	FGName nvarchar(100) NULL,
	FGModel nvarchar(100) NULL,
	FUnit nvarchar(3) NULL,
	FUnit1 nvarchar(3) NULL,
	FUnit2 nvarchar(3) NULL,
	FCountryCode nvarchar(3) NULL,
	FErpCountry nvarchar(20) NULL,
	FDecPrice numeric(18,4) NULL,
	FCurr nvarchar(3) NULL,
	FFactor1 numeric(18,6) NULL,
	FFactor2 numeric(18,6) NULL,
	FFactorRate numeric(18,6) NULL,
	FQty numeric(18,4) NULL,
	FNote nvarchar(255) NULL
);

CREATE TABLE SettleMode (
	FModeCode nvarchar(6) NOT NULL PRIMARY KEY,
	FModeName nvarchar(50) NOT NULL,
	FType nvarchar(1) NOT NULL,
	FGLSettleMode nvarchar(20) NULL,
	FAcctNo nvarchar(50) NULL,
	FRecVchGrp nvarchar(20) NULL,
	FPayVchGrp nvarchar(20) NULL,
	FNote nvarchar(255) NULL
);

CREATE TABLE SuperviseType (
	FSuperviseType nvarchar(1) NOT NULL PRIMARY KEY,
	FSuperviseName nvarchar(50) NULL
);

CREATE TABLE TruckType (
	FTruckTypeNo nvarchar(10) NOT NULL PRIMARY KEY,
	FTruckTypeName nvarchar(60) NULL,
	FNote nvarchar(255) NULL
);

CREATE TABLE WHRegCertificate (
	FCertificateNo nvarchar(100) NOT NULL PRIMARY KEY,
	FType nvarchar(1) NULL,
	FStoreType nvarchar(1) NULL,
	FNote nvarchar(255) NULL,
	FCustomCode nvarchar(4) NULL,
	FBeginDate datetime NULL,
	FEndDate datetime NULL,
	FAuditDate datetime NULL,
	FExtendDate datetime NULL
);

-- Used by DataEntityBaseCode.UpdateItem (item master of the materials module and its classes).
CREATE TABLE ItemCls (
	FItemCls nvarchar(10) NOT NULL PRIMARY KEY,
	FItemClsName nvarchar(50) NULL,
	FParentItemCls nvarchar(10) NULL,
	FFullPath nvarchar(100) NULL,
	FNote nvarchar(255) NULL
);

CREATE TABLE Items (
	FImgNo nvarchar(20) NULL,
	FItemNo nvarchar(30) NOT NULL,
	FItemName nvarchar(100) NULL,
	FSpec nvarchar(100) NULL,
	FUnit nvarchar(3) NULL,
	FMaxQty numeric(18,2) NULL,
	FMinQty numeric(18,2) NULL,
	FItemCls nvarchar(10) NULL
);

-- The CodeComplex list joins these: the declaration elements per merge category (built by
-- p_modfy_ModelstandardDes from ModelStandard) and the inspection category per commodity code.
CREATE TABLE ModelstandardDes (
	FHCodeTs nvarchar(10) NOT NULL PRIMARY KEY,
	FDes nvarchar(4000) NULL
);

CREATE TABLE CiqMonitor (
	CodeTs nvarchar(16) NOT NULL PRIMARY KEY,
	MonitorType nvarchar(10) NULL
);

-- Lookup sources of EmsBaseCodeSource (DlgBSExpenseitem): billing documents, calculation types, billing methods,
-- and the v_ lists, which are views over one dictionary table.
CREATE TABLE CalEvent (
	FTypeNo nvarchar(2) NOT NULL PRIMARY KEY,
	FValue nvarchar(50) NOT NULL
);

CREATE TABLE CalTypes (
	FTypeNo nvarchar(2) NOT NULL PRIMARY KEY,
	FValue nvarchar(50) NOT NULL
);

CREATE TABLE CalUnits (
	FTypeNo nvarchar(2) NOT NULL PRIMARY KEY,
	FValue nvarchar(50) NOT NULL
);

CREATE TABLE BaseDict (
	FDictType nvarchar(20) NOT NULL,
	FValue nvarchar(10) NOT NULL,
	FName nvarchar(50) NOT NULL,
	FValueNum nvarchar(10) NULL,
	Flag int NULL,
	PRIMARY KEY (FDictType, FValue)
);

CREATE VIEW v_Segment AS SELECT FValue, FName, FValueNum, Flag FROM BaseDict WHERE FDictType = 'Segment';
CREATE VIEW v_Segment1 AS SELECT FValue, FName, FValueNum, Flag FROM BaseDict WHERE FDictType = 'Segment';
CREATE VIEW v_Segment2 AS SELECT FValue, FName, FValueNum, Flag FROM BaseDict WHERE FDictType = 'Segment';
CREATE VIEW v_CalUnitUnit AS SELECT FValue, FName FROM BaseDict WHERE FDictType = 'CalUnitUnit';
CREATE VIEW v_ExpanseProp AS SELECT FValue, FName FROM BaseDict WHERE FDictType = 'ExpanseProp';

-- Sign-in and operation log (ObviZo.SysAdmin.Public): users, their rights, the enterprise, the log.
CREATE TABLE SysUser (
	FUserCode nvarchar(20) NOT NULL PRIMARY KEY,
	FUserName nvarchar(50) NULL
);

CREATE TABLE SysUserRight (
	FUserCode nvarchar(20) NOT NULL,
	FRight nvarchar(50) NOT NULL,
	PRIMARY KEY (FUserCode, FRight)
);

CREATE TABLE SysEnterprise (
	FEntCode nvarchar(20) NOT NULL PRIMARY KEY,
	FEntName nvarchar(100) NOT NULL,
	FIsCustom bit NOT NULL,
	FCurrency nvarchar(3) NULL
);

CREATE TABLE SysLog (
	FLogID int identity(1,1) PRIMARY KEY,
	FUserCode nvarchar(20) NULL,
	FModule nvarchar(50) NULL,
	FText nvarchar(1000) NULL,
	FLogTime datetime NULL
);

-- Seed rows.
INSERT INTO SysUser (FUserCode, FUserName) VALUES ('admin', '系统管理员');
INSERT INTO SysUser (FUserCode, FUserName) VALUES ('guest', '来宾');
INSERT INTO SysUserRight (FUserCode, FRight) VALUES ('admin', 'BaseCode');
INSERT INTO SysUserRight (FUserCode, FRight) VALUES ('admin', 'BaseCode.New');
INSERT INTO SysUserRight (FUserCode, FRight) VALUES ('admin', 'BaseCode.Modify');
INSERT INTO SysUserRight (FUserCode, FRight) VALUES ('admin', 'BaseCode.Delete');
INSERT INTO SysUserRight (FUserCode, FRight) VALUES ('admin', 'BaseCode.Print');
INSERT INTO SysEnterprise (FEntCode, FEntName, FIsCustom, FCurrency) VALUES ('4403960001', '深圳市示例物流有限公司', 0, 'RMB');

INSERT INTO ErpCodeUnit (FErpUnitCode, FErpUnitName, FNote, FIsDatum) VALUES ('070', '吨', '系统单位，不能删除', '1');
INSERT INTO ErpCodeUnit (FErpUnitCode, FErpUnitName, FNote, FIsDatum) VALUES ('035', '千克', '系统单位，不能删除', '1');
INSERT INTO ErpCodeUnit (FErpUnitCode, FErpUnitName, FNote, FIsDatum) VALUES ('033', '立方米', '系统单位，不能删除', '1');

INSERT INTO ErpCurr (FCurrCode, FCurrName, FRate, FCustomCurr) VALUES ('RMB', '人民币', 1, '142');
INSERT INTO ErpCurr (FCurrCode, FCurrName, FRate, FCustomCurr) VALUES ('USD', '美元', 7.1, '502');

INSERT INTO CodeUnit (FUnitCode, FUnitName, FDisplaySeq) VALUES ('001', '台', 3);
INSERT INTO CodeUnit (FUnitCode, FUnitName, FDisplaySeq) VALUES ('011', '件', 3);
INSERT INTO CodeUnit (FUnitCode, FUnitName, FDisplaySeq) VALUES ('033', '立方米', 2);
INSERT INTO CodeUnit (FUnitCode, FUnitName, FDisplaySeq) VALUES ('035', '千克', 3);
INSERT INTO CodeUnit (FUnitCode, FUnitName, FDisplaySeq) VALUES ('070', '吨', 2);

INSERT INTO CodeCurr (FCurrCode, FCurrName, FCurrSymb, FDisplaySeq) VALUES ('142', '人民币', 'RMB', 3);
INSERT INTO CodeCurr (FCurrCode, FCurrName, FCurrSymb, FDisplaySeq) VALUES ('502', '美元', 'USD', 3);
INSERT INTO CodeCurr (FCurrCode, FCurrName, FCurrSymb, FDisplaySeq) VALUES ('110', '港币', 'HKD', 2);

INSERT INTO CodeTrade (FTradeMode, FAbbrTrade, FFullTrade, FDisplaySeq) VALUES ('0110', '一般贸易', '一般贸易', 3);
INSERT INTO CodeTrade (FTradeMode, FAbbrTrade, FFullTrade, FDisplaySeq) VALUES ('0214', '来料加工', '来料加工装配贸易进口料件及加工出口货物', 2);
INSERT INTO CodeTrade (FTradeMode, FAbbrTrade, FFullTrade, FDisplaySeq) VALUES ('1233', '保税仓库货物', '保税仓库进出境货物', 3);

INSERT INTO CustomIOType (FCustomIOCode, FCustomIOName, FCustomIOType, FDisplaySeq, isTax) VALUES ('01', '进口入仓', '0', 3, 0);
INSERT INTO CustomIOType (FCustomIOCode, FCustomIOName, FCustomIOType, FDisplaySeq, isTax) VALUES ('02', '出口出仓', '1', 3, 0);
INSERT INTO CustomIOType (FCustomIOCode, FCustomIOName, FCustomIOType, FDisplaySeq, isTax) VALUES ('03', '内销出仓', '1', 2, 1);

INSERT INTO CodeIOType (FIOCode, FIOName, FIOType, FDisplaySeq, FCustomIOCode) VALUES ('I1', '进口入仓', '0', 3, '01');
INSERT INTO CodeIOType (FIOCode, FIOName, FIOType, FDisplaySeq, FCustomIOCode) VALUES ('O1', '出口出仓', '1', 3, '02');

INSERT INTO CodeEntpType (EntpType, EntpTypeName, ForeignName, DisplaySeq) VALUES ('1', '国有企业', 'State-owned', 2);
INSERT INTO CodeEntpType (EntpType, EntpTypeName, ForeignName, DisplaySeq) VALUES ('4', '外商独资企业', 'Foreign-owned', 3);
INSERT INTO CodeEntpType (EntpType, EntpTypeName, ForeignName, DisplaySeq) VALUES ('6', '私营企业', 'Private', 3);

INSERT INTO CodeComplex (CodeTs, GName, Unit1, Unit2, LowRate, HighRate, TaxRate, ControlMark, DisplaySeq)
	VALUES ('6109100021', '棉制针织或钩编的T恤衫', '011', '035', 14, 90, 17, '', 3);
INSERT INTO CodeComplex (CodeTs, GName, Unit1, Unit2, LowRate, HighRate, TaxRate, ControlMark, DisplaySeq)
	VALUES ('8471301000', '平板电脑', '001', '', 0, 0, 17, 'A', 3);

INSERT INTO CalEvent (FTypeNo, FValue) VALUES ('A', '入仓单');
INSERT INTO CalEvent (FTypeNo, FValue) VALUES ('C', '出仓单');
INSERT INTO CalEvent (FTypeNo, FValue) VALUES ('H', '核销单');
INSERT INTO CalEvent (FTypeNo, FValue) VALUES ('P', '装箱单');
INSERT INTO CalTypes (FTypeNo, FValue) VALUES ('0', '按出仓计费');
INSERT INTO CalTypes (FTypeNo, FValue) VALUES ('1', '按入仓计费');
INSERT INTO CalTypes (FTypeNo, FValue) VALUES ('2', '按次计费');
INSERT INTO CalTypes (FTypeNo, FValue) VALUES ('3', '按库存计费');
INSERT INTO CalTypes (FTypeNo, FValue) VALUES ('4', '按时段计费');
INSERT INTO CalUnits (FTypeNo, FValue) VALUES ('0', '按重量');
INSERT INTO CalUnits (FTypeNo, FValue) VALUES ('1', '按体积');
INSERT INTO CalUnits (FTypeNo, FValue) VALUES ('2', '按件数');
INSERT INTO CalUnits (FTypeNo, FValue) VALUES ('3', '按集装箱');
INSERT INTO CalUnits (FTypeNo, FValue) VALUES ('4', '按计量单位');
INSERT INTO CalUnits (FTypeNo, FValue) VALUES ('5', '按票');
INSERT INTO CalUnits (FTypeNo, FValue) VALUES ('A', '按天');
INSERT INTO CalUnits (FTypeNo, FValue) VALUES ('B', '按月');
INSERT INTO BaseDict (FDictType, FValue, FName, FValueNum, Flag) VALUES ('Segment', '0', '按数量分段', '0', 1);
INSERT INTO BaseDict (FDictType, FValue, FName, FValueNum, Flag) VALUES ('Segment', '1', '不分段', '1', 1);
INSERT INTO BaseDict (FDictType, FValue, FName, FValueNum, Flag) VALUES ('Segment', '2', '按票数分段', '0', 2);
INSERT INTO BaseDict (FDictType, FValue, FName, FValueNum, Flag) VALUES ('Segment', '3', '按票不分段', '1', 2);
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('CalUnitUnit', '0', '千克');
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('CalUnitUnit', '1', '立方米');
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('CalUnitUnit', '2', '件');
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('CalUnitUnit', '3', '吨');
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('ExpanseProp', '0', '仓储费');
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('ExpanseProp', '1', '装卸费');
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('ExpanseProp', '2', '运输费');
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('ExpanseProp', '3', '报关费');
INSERT INTO BaseDict (FDictType, FValue, FName) VALUES ('ExpanseProp', '4', '代垫费用');

-- Rebuilds ModelstandardDes from ModelStandard: one row per merge category, its elements "Fseq:FDescribe" joined
-- with ';' in Fseq order (e.g. '1:品名;2:用途'). Called without parameters (DataEntityBaseCode.ExecMmodfy_ModelstandardDes).
-- Kept last: its body ends the file (no ';' after END).
CREATE PROCEDURE p_modfy_ModelstandardDes
AS
BEGIN
	DELETE FROM ModelstandardDes;
	INSERT INTO ModelstandardDes (FHCodeTs, FDes)
		SELECT FHCodeTs, STRING_AGG(CAST(Fseq AS nvarchar(10)) + ':' + FDescribe, ';') WITHIN GROUP (ORDER BY Fseq)
		FROM ModelStandard GROUP BY FHCodeTs;
END
