-- The contract web site's database: its tables, the stored procedures its pages call, and a seed.
-- Plain SQL that SQL Server and SQLite both run (batches end at GO; statements end with ';'). The SQL Server
-- stand-in (stubs/SqlServer) builds its database from this file at start.

CREATE TABLE Users (
    UID varchar(20) NOT NULL PRIMARY KEY,
    UPassword varchar(20) NOT NULL,
    UName varchar(50) NOT NULL,
    USex bit NOT NULL,
    UTel varchar(30),
    UAdress varchar(100),
    UEmail varchar(50),
    UPower int NOT NULL,
    UDepartment varchar(50)
);
CREATE TABLE Clients (
    CID varchar(20) NOT NULL PRIMARY KEY,
    CName varchar(100) NOT NULL,
    CAddress varchar(200),
    CTel varchar(30),
    CContactPerson varchar(50),
    CBank varchar(100),
    CAccount varchar(50),
    CEmail varchar(50),
    CTax varchar(50)
);
CREATE TABLE Projects (
    PID varchar(20) NOT NULL PRIMARY KEY,
    PName varchar(100) NOT NULL,
    PCharacter varchar(50),
    PSumOfMoney money,
    PManager varchar(50),
    PDescribe varchar(500)
);
-- TState: 1 生效中 (in force), 2 已完成 (finished), 3 被终止 (interrupted).
CREATE TABLE Contract (
    TID varchar(20) NOT NULL PRIMARY KEY,
    TCID varchar(20) NOT NULL,
    TPID varchar(20) NOT NULL,
    TBeginDate datetime NOT NULL,
    TEndDate datetime NOT NULL,
    TTotalMoney money NOT NULL,
    TReadyMoney money NOT NULL,
    TState int NOT NULL,
    TContent varchar(500)
);
-- One row a recorded step of a contract's execution: a payment, its completion or its interruption.
CREATE TABLE ContractProgressInfor (
    ITID varchar(20) NOT NULL,
    IDate datetime NOT NULL,
    IPay money NOT NULL,
    IDescribe varchar(500)
);
GO

CREATE PROCEDURE clientsadd @CID varchar(20), @CName varchar(100), @CAddress varchar(200), @CTel varchar(30),
    @CContactPerson varchar(50), @CBank varchar(100), @CAccount varchar(50), @CEmail varchar(50), @CTax varchar(50)
AS
INSERT INTO Clients (CID, CName, CAddress, CTel, CContactPerson, CBank, CAccount, CEmail, CTax)
VALUES (@CID, @CName, @CAddress, @CTel, @CContactPerson, @CBank, @CAccount, @CEmail, @CTax);
GO
CREATE PROCEDURE clientsmodify @CID varchar(20), @CName varchar(100), @CAddress varchar(200), @CTel varchar(30),
    @CContactPerson varchar(50), @CBank varchar(100), @CAccount varchar(50), @CEmail varchar(50), @CTax varchar(50)
AS
UPDATE Clients SET CName = @CName, CAddress = @CAddress, CTel = @CTel, CContactPerson = @CContactPerson,
    CBank = @CBank, CAccount = @CAccount, CEmail = @CEmail, CTax = @CTax
WHERE CID = @CID;
GO
CREATE PROCEDURE clientsdelete @CID varchar(20)
AS
DELETE FROM Clients WHERE CID = @CID;
GO
CREATE PROCEDURE clientsdetail @CID varchar(20)
AS
SELECT * FROM Clients WHERE CID = @CID;
GO
CREATE PROCEDURE clientslist
AS
SELECT * FROM Clients ORDER BY CID;
GO

CREATE PROCEDURE projectsadd @PID varchar(20), @PName varchar(100), @PCharacter varchar(50), @PSumOfMoney money,
    @PManager varchar(50), @PDescribe varchar(500)
AS
INSERT INTO Projects (PID, PName, PCharacter, PSumOfMoney, PManager, PDescribe)
VALUES (@PID, @PName, @PCharacter, @PSumOfMoney, @PManager, @PDescribe);
GO
CREATE PROCEDURE projectsmodify @PID varchar(20), @PName varchar(100), @PCharacter varchar(50), @PSumOfMoney money,
    @PManager varchar(50), @PDescribe varchar(500)
AS
UPDATE Projects SET PName = @PName, PCharacter = @PCharacter, PSumOfMoney = @PSumOfMoney, PManager = @PManager,
    PDescribe = @PDescribe
WHERE PID = @PID;
GO
CREATE PROCEDURE projectsdelete @PID varchar(20)
AS
DELETE FROM Projects WHERE PID = @PID;
GO
CREATE PROCEDURE projectsdetail @PID varchar(20)
AS
SELECT * FROM Projects WHERE PID = @PID;
GO
CREATE PROCEDURE projectslist
AS
SELECT * FROM Projects ORDER BY PID;
GO

-- A new contract is in force and has received nothing yet.
CREATE PROCEDURE contractadd @TID varchar(20), @TCID varchar(20), @TPID varchar(20), @TBeginDate datetime,
    @TEndDate datetime, @TTotalMoney money, @TContent varchar(500)
AS
INSERT INTO Contract (TID, TCID, TPID, TBeginDate, TEndDate, TTotalMoney, TReadyMoney, TState, TContent)
VALUES (@TID, @TCID, @TPID, @TBeginDate, @TEndDate, @TTotalMoney, 0, 1, @TContent);
GO
CREATE PROCEDURE contractmodify @TID varchar(20), @TCID varchar(20), @TPID varchar(20), @TBeginDate datetime,
    @TEndDate datetime, @TTotalMoney money, @TContent varchar(500)
AS
UPDATE Contract SET TCID = @TCID, TPID = @TPID, TBeginDate = @TBeginDate, TEndDate = @TEndDate,
    TTotalMoney = @TTotalMoney, TContent = @TContent
WHERE TID = @TID;
GO
CREATE PROCEDURE contractdelete @TID varchar(20)
AS
DELETE FROM ContractProgressInfor WHERE ITID = @TID;
DELETE FROM Contract WHERE TID = @TID;
GO
CREATE PROCEDURE contractdetail @TID varchar(20)
AS
SELECT * FROM Contract WHERE TID = @TID;
GO
CREATE PROCEDURE contractlist
AS
SELECT TID, CName, PName, TBeginDate, TEndDate, TTotalMoney, TReadyMoney, TState
FROM Contract LEFT JOIN Clients ON TCID = CID LEFT JOIN Projects ON TPID = PID
ORDER BY TID;
GO
CREATE PROCEDURE contractdetailforcontrol @TID varchar(20)
AS
SELECT * FROM Projects, Clients, Contract WHERE TCID = CID AND TPID = PID AND TID = @TID;
GO
CREATE PROCEDURE ContractModifyForControl @TID varchar(20), @TReadyMoney money, @TState int
AS
UPDATE Contract SET TReadyMoney = @TReadyMoney, TState = @TState WHERE TID = @TID;
GO
CREATE PROCEDURE ContractProgressInforAdd @ITID varchar(20), @IDate datetime, @IPay money, @IDescribe varchar(500)
AS
INSERT INTO ContractProgressInfor (ITID, IDate, IPay, IDescribe) VALUES (@ITID, @IDate, @IPay, @IDescribe);
GO
CREATE PROCEDURE ContractProgressInforList @ITID varchar(20)
AS
SELECT IDate, IPay, IDescribe FROM ContractProgressInfor WHERE ITID = @ITID ORDER BY IDate;
GO

CREATE PROCEDURE usersadd @UID varchar(20), @UPassword varchar(20), @UName varchar(50), @UTel varchar(30),
    @UAddress varchar(100), @USex bit, @UEmail varchar(50), @UPower int, @UDepartment varchar(50)
AS
INSERT INTO Users (UID, UPassword, UName, USex, UTel, UAdress, UEmail, UPower, UDepartment)
VALUES (@UID, @UPassword, @UName, @USex, @UTel, @UAddress, @UEmail, @UPower, @UDepartment);
GO
CREATE PROCEDURE usersmodify @UID varchar(20), @UName varchar(50), @UTel varchar(30), @UAddress varchar(100),
    @UEmail varchar(50), @UPower int, @UDepartment varchar(50)
AS
UPDATE Users SET UName = @UName, UTel = @UTel, UAdress = @UAddress, UEmail = @UEmail, UPower = @UPower,
    UDepartment = @UDepartment
WHERE UID = @UID;
GO
CREATE PROCEDURE usersdelete @UID varchar(20)
AS
DELETE FROM Users WHERE UID = @UID;
GO
CREATE PROCEDURE usersdetail @UID varchar(20)
AS
SELECT UID, UName, USex, UTel, UAdress, UEmail, UPower, UDepartment FROM Users WHERE UID = @UID;
GO
CREATE PROCEDURE userslist
AS
SELECT UID, UName, USex, UTel, UAdress, UEmail, UPower, UDepartment FROM Users ORDER BY UID;
GO
CREATE PROCEDURE userspasswdmodify @UID varchar(20), @UPassword varchar(20)
AS
UPDATE Users SET UPassword = @UPassword WHERE UID = @UID;
GO

-- Seed: power 1 sees the statistics and manages the data, power 2 executes the contracts.
INSERT INTO Users (UID, UPassword, UName, USex, UTel, UAdress, UEmail, UPower, UDepartment)
VALUES ('admin', '123456', '王经理', 1, '010-62345678', '北京市海淀区中关村大街1号', 'admin@example.com', 1, '经理室');
INSERT INTO Users (UID, UPassword, UName, USex, UTel, UAdress, UEmail, UPower, UDepartment)
VALUES ('clerk', '123456', '李芳', 0, '010-62345679', '北京市朝阳区建国路8号', 'clerk@example.com', 2, '合同部');

INSERT INTO Clients (CID, CName, CAddress, CTel, CContactPerson, CBank, CAccount, CEmail, CTax)
VALUES ('C001', '北京华联商贸有限公司', '北京市西城区阜成门外大街2号', '010-68001234', '张伟', '中国工商银行北京分行', '0200001234567890', 'zhangwei@hualian.example', '110102100012345');
INSERT INTO Clients (CID, CName, CAddress, CTel, CContactPerson, CBank, CAccount, CEmail, CTax)
VALUES ('C002', '上海东方物流有限公司', '上海市浦东新区世纪大道100号', '021-58001234', '刘洋', '中国建设银行上海分行', '3100001234567890', 'liuyang@dongfang.example', '310115200023456');
INSERT INTO Clients (CID, CName, CAddress, CTel, CContactPerson, CBank, CAccount, CEmail, CTax)
VALUES ('C003', '广州天河五金店', '广州市天河区天河路385号', '020-38001234', '陈静', '中国银行广州分行', '4400001234567890', 'chenjing@tianhe.example', '440106300034567');

INSERT INTO Projects (PID, PName, PCharacter, PSumOfMoney, PManager, PDescribe)
VALUES ('P001', '仓储管理系统', '软件开发', 300000, '赵强', '仓库的入库、出库与盘点管理');
INSERT INTO Projects (PID, PName, PCharacter, PSumOfMoney, PManager, PDescribe)
VALUES ('P002', '运输调度平台', '系统集成', 500000, '孙丽', '车辆调度与运单跟踪');
INSERT INTO Projects (PID, PName, PCharacter, PSumOfMoney, PManager, PDescribe)
VALUES ('P003', '办公网络改造', '技术服务', 80000, '周涛', '办公楼网络布线与设备更换');

INSERT INTO Contract (TID, TCID, TPID, TBeginDate, TEndDate, TTotalMoney, TReadyMoney, TState, TContent)
VALUES ('T001', 'C001', 'P001', '2024-01-01', '2024-12-31', 120000, 40000, 1, '仓储管理系统开发与部署');
INSERT INTO Contract (TID, TCID, TPID, TBeginDate, TEndDate, TTotalMoney, TReadyMoney, TState, TContent)
VALUES ('T002', 'C002', 'P002', '2024-03-01', '2025-02-28', 200000, 200000, 2, '运输调度平台一期');
INSERT INTO Contract (TID, TCID, TPID, TBeginDate, TEndDate, TTotalMoney, TReadyMoney, TState, TContent)
VALUES ('T003', 'C003', 'P003', '2024-05-01', '2024-08-31', 30000, 10000, 3, '门店网络改造');
INSERT INTO Contract (TID, TCID, TPID, TBeginDate, TEndDate, TTotalMoney, TReadyMoney, TState, TContent)
VALUES ('T004', 'C001', 'P002', '2024-06-01', '2025-05-31', 150000, 0, 1, '华联配送车辆调度');
INSERT INTO Contract (TID, TCID, TPID, TBeginDate, TEndDate, TTotalMoney, TReadyMoney, TState, TContent)
VALUES ('T005', 'C002', 'P001', '2024-09-01', '2025-08-31', 90000, 30000, 1, '东方物流仓库系统');
INSERT INTO Contract (TID, TCID, TPID, TBeginDate, TEndDate, TTotalMoney, TReadyMoney, TState, TContent)
VALUES ('T006', 'C003', 'P001', '2024-10-01', '2025-03-31', 40000, 0, 1, '门店库存管理');

INSERT INTO ContractProgressInfor (ITID, IDate, IPay, IDescribe) VALUES ('T001', '2024-02-01', 40000, '首付款');
INSERT INTO ContractProgressInfor (ITID, IDate, IPay, IDescribe) VALUES ('T002', '2024-04-01', 100000, '首付款');
INSERT INTO ContractProgressInfor (ITID, IDate, IPay, IDescribe) VALUES ('T002', '2025-02-28', 100000, '验收完成');
INSERT INTO ContractProgressInfor (ITID, IDate, IPay, IDescribe) VALUES ('T003', '2024-05-10', 10000, '首付款');
INSERT INTO ContractProgressInfor (ITID, IDate, IPay, IDescribe) VALUES ('T003', '2024-07-01', 0, '客户取消');
INSERT INTO ContractProgressInfor (ITID, IDate, IPay, IDescribe) VALUES ('T005', '2024-09-15', 30000, '首付款');
GO
