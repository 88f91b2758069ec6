-- The DentalOffice database for MariaDB: its tables and the stored procedures that the forms call.
-- Load: mysql < db/DentalOffice.sql

CREATE DATABASE DentalOffice CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
USE DentalOffice;

CREATE TABLE Employees (
    EmployeeCode       VARCHAR(32) NOT NULL PRIMARY KEY,
    EmployeeName       VARCHAR(32),
    EmployeePatronymic VARCHAR(32)
);

CREATE TABLE LogPas (
    EmployeeCode     VARCHAR(32) NOT NULL PRIMARY KEY,
    EmployeeLogCode  VARCHAR(10) NOT NULL UNIQUE,
    EmployeePassCode VARCHAR(16) NOT NULL,
    SuperUser        BOOLEAN NOT NULL DEFAULT FALSE,
    CONSTRAINT FK_LogPas_Employees FOREIGN KEY (EmployeeCode) REFERENCES Employees (EmployeeCode)
);

CREATE TABLE Patients (
    PatientCode       VARCHAR(32) NOT NULL PRIMARY KEY,
    PatientPhone      DECIMAL(16, 0) NOT NULL,
    FullPatientName   VARCHAR(32) NOT NULL,
    PatientName       VARCHAR(32),
    PatientPatronymic VARCHAR(32),
    PatientAddress    VARCHAR(128),
    PatientAge        DATE
);

CREATE TABLE HealingProcedures (
    ProcedureName VARCHAR(32) NOT NULL PRIMARY KEY
);

INSERT INTO HealingProcedures (ProcedureName) VALUES
    ('Консультация'),
    ('Профессиональная чистка'),
    ('Лечение кариеса'),
    ('Лечение пульпита'),
    ('Пломбирование'),
    ('Удаление зуба'),
    ('Протезирование');

CREATE TABLE PatientReceipts (
    EmployeeCode  VARCHAR(32) NOT NULL,
    ReceiptDate   DATE NOT NULL,
    ReceiptTime   TIME NOT NULL,
    PatientCode   VARCHAR(32),
    DiseaseCode   VARCHAR(64),
    ProcedureName VARCHAR(32),
    Note          VARCHAR(512),
    PRIMARY KEY (EmployeeCode, ReceiptDate, ReceiptTime),
    CONSTRAINT FK_PatientReceipts_Patients FOREIGN KEY (PatientCode) REFERENCES Patients (PatientCode),
    CONSTRAINT FK_PatientReceipts_HealingProcedures FOREIGN KEY (ProcedureName) REFERENCES HealingProcedures (ProcedureName)
);

DELIMITER //

-- Sign-in: the LogPas row with that login and password

CREATE PROCEDURE pr_Auto_log_Search (IN EmpLoCode VARCHAR(10), IN EmpPaCode VARCHAR(16))
SELECT EmployeeLogCode FROM LogPas WHERE EmployeeLogCode = EmpLoCode AND EmployeePassCode = EmpPaCode //

CREATE PROCEDURE pr_Auto_pas_Search (IN EmpLoCode VARCHAR(10), IN EmpPaCode VARCHAR(16))
SELECT EmployeePassCode FROM LogPas WHERE EmployeeLogCode = EmpLoCode AND EmployeePassCode = EmpPaCode //

CREATE PROCEDURE pr_Auto_SU_Search (IN EmpLoCode VARCHAR(10), IN EmpPaCode VARCHAR(16))
SELECT SuperUser FROM LogPas WHERE EmployeeLogCode = EmpLoCode AND EmployeePassCode = EmpPaCode //

CREATE PROCEDURE pr_Auto_empcode_Search (IN EmpLoCode VARCHAR(10), IN EmpPaCode VARCHAR(16))
SELECT EmployeeCode FROM LogPas WHERE EmployeeLogCode = EmpLoCode AND EmployeePassCode = EmpPaCode //

CREATE PROCEDURE pr_EmpNamePant_Search_first (IN EmpCode VARCHAR(32))
SELECT EmployeeName, EmployeePatronymic FROM Employees WHERE EmployeeCode = EmpCode //

-- Access records

CREATE PROCEDURE pr_SEARCH_AddLogPass_all ()
SELECT EmployeeCode, EmployeeLogCode, EmployeePassCode, SuperUser FROM LogPas ORDER BY EmployeeCode //

CREATE PROCEDURE pr_SEARCH_AddLogPass_first (IN EmpCode VARCHAR(32))
SELECT EmployeeCode, EmployeeLogCode, EmployeePassCode, SuperUser FROM LogPas WHERE EmployeeCode = EmpCode //

CREATE PROCEDURE pr_INSERT_LogPas_all (IN EmpCode VARCHAR(32), IN EmpLoCode VARCHAR(10), IN EmpPaCode VARCHAR(16), IN SUser BOOLEAN)
INSERT INTO LogPas (EmployeeCode, EmployeeLogCode, EmployeePassCode, SuperUser) VALUES (EmpCode, EmpLoCode, EmpPaCode, SUser) //

CREATE PROCEDURE pr_DELETE_LogPas_first (IN EmpCode VARCHAR(32))
DELETE FROM LogPas WHERE EmployeeCode = EmpCode //

-- Patients

CREATE PROCEDURE pr_INSERT_Patients_all (IN PatName VARCHAR(32), IN PatPatronymic VARCHAR(32), IN FPatName VARCHAR(32),
    IN PatPhone DECIMAL(16, 0), IN PatCode VARCHAR(32), IN PatAddress VARCHAR(128), IN PatAge DATETIME)
INSERT INTO Patients (PatientName, PatientPatronymic, FullPatientName, PatientPhone, PatientCode, PatientAddress, PatientAge)
VALUES (PatName, PatPatronymic, FPatName, PatPhone, PatCode, PatAddress, DATE(PatAge)) //

CREATE PROCEDURE pr_PatSearch_all ()
SELECT PatientCode, PatientPhone, FullPatientName, PatientName, PatientPatronymic, PatientAddress, PatientAge
FROM Patients ORDER BY FullPatientName //

CREATE PROCEDURE `pr_Record_@PatCode_first` (IN PatCode VARCHAR(32))
SELECT PatientCode, PatientPhone, FullPatientName, PatientName, PatientPatronymic, PatientAddress, PatientAge
FROM Patients WHERE PatientCode = PatCode //

CREATE PROCEDURE `pr_Record_@FPatName_first` (IN FPatName VARCHAR(32))
SELECT PatientCode, PatientPhone, FullPatientName, PatientName, PatientPatronymic, PatientAddress, PatientAge
FROM Patients WHERE FullPatientName = FPatName //

CREATE PROCEDURE `pr_Record_@PatPhone_first` (IN PatPhone DECIMAL(16, 0))
SELECT PatientCode, PatientPhone, FullPatientName, PatientName, PatientPatronymic, PatientAddress, PatientAge
FROM Patients WHERE PatientPhone = PatPhone //

-- The foreign key of PatientReceipts refuses these while the patient has rows in the schedule.

CREATE PROCEDURE pr_DELETE_Record_FROM_Patients_first (IN PatCode VARCHAR(32))
DELETE FROM Patients WHERE PatientCode = PatCode //

CREATE PROCEDURE pr_DELETE_Patients_FPName_first (IN FPatName VARCHAR(32))
DELETE FROM Patients WHERE FullPatientName = FPatName //

CREATE PROCEDURE pr_DELETE_Patients_PatPhone_first (IN PatPhone DECIMAL(16, 0))
DELETE FROM Patients WHERE PatientPhone = PatPhone //

CREATE PROCEDURE `pr_History_@PatCode_first` (IN PatCode VARCHAR(32))
SELECT r.EmployeeCode, r.ReceiptDate, r.ReceiptTime, r.PatientCode, r.DiseaseCode, r.ProcedureName, r.Note
FROM PatientReceipts r JOIN Patients p ON p.PatientCode = r.PatientCode
WHERE p.PatientCode = PatCode ORDER BY r.ReceiptDate, r.ReceiptTime //

CREATE PROCEDURE `pr_History_@FPatName_first` (IN FPatName VARCHAR(32))
SELECT r.EmployeeCode, r.ReceiptDate, r.ReceiptTime, r.PatientCode, r.DiseaseCode, r.ProcedureName, r.Note
FROM PatientReceipts r JOIN Patients p ON p.PatientCode = r.PatientCode
WHERE p.FullPatientName = FPatName ORDER BY r.ReceiptDate, r.ReceiptTime //

CREATE PROCEDURE `pr_History_@PatPhone_first` (IN PatPhone DECIMAL(16, 0))
SELECT r.EmployeeCode, r.ReceiptDate, r.ReceiptTime, r.PatientCode, r.DiseaseCode, r.ProcedureName, r.Note
FROM PatientReceipts r JOIN Patients p ON p.PatientCode = r.PatientCode
WHERE p.PatientPhone = PatPhone ORDER BY r.ReceiptDate, r.ReceiptTime //

-- Schedule: the day's 28 half-hour slots, 08:00 to 21:30, in one statement, so that a second
-- creation of the same day is refused whole by the key.

CREATE PROCEDURE `pr_INSERT_Schedule_@FECode_@RDate_first` (IN FECode VARCHAR(32), IN RDate DATETIME)
INSERT INTO PatientReceipts (EmployeeCode, ReceiptDate, ReceiptTime)
SELECT FECode, DATE(RDate), SEC_TO_TIME(8 * 3600 + seq * 1800) FROM seq_0_to_27 //

CREATE PROCEDURE pr_SheduleSearch_first (IN FECode VARCHAR(32), IN RDate DATETIME)
SELECT EmployeeCode, ReceiptDate, ReceiptTime, PatientCode, DiseaseCode, ProcedureName, Note
FROM PatientReceipts WHERE EmployeeCode = FECode AND ReceiptDate = DATE(RDate) ORDER BY ReceiptTime //

-- Records window: the rows whose date lies in the period and whose time lies in the window on each of its days

CREATE PROCEDURE pr_SEARCH_STRINGS_FROM_Schedule_first (IN FECode VARCHAR(32), IN RDate_start DATETIME, IN RDate_end DATETIME,
    IN RTime_start DATETIME, IN RTime_end DATETIME)
SELECT EmployeeCode, ReceiptDate, ReceiptTime, PatientCode, DiseaseCode, ProcedureName, Note
FROM PatientReceipts
WHERE EmployeeCode = FECode AND ReceiptDate BETWEEN DATE(RDate_start) AND DATE(RDate_end)
    AND ReceiptTime BETWEEN TIME(RTime_start) AND TIME(RTime_end)
ORDER BY ReceiptDate, ReceiptTime //

CREATE PROCEDURE pr_SEARCH_FOR_REPORT2_first (IN FECode VARCHAR(32), IN RDate_start DATETIME, IN RDate_end DATETIME,
    IN RTime_start DATETIME, IN RTime_end DATETIME)
SELECT EmployeeCode, ProcedureName, COUNT(*) AS ProcedureName_Quantity
FROM PatientReceipts
WHERE EmployeeCode = FECode AND ReceiptDate BETWEEN DATE(RDate_start) AND DATE(RDate_end)
    AND ReceiptTime BETWEEN TIME(RTime_start) AND TIME(RTime_end) AND ProcedureName IS NOT NULL
GROUP BY EmployeeCode, ProcedureName ORDER BY ProcedureName //

CREATE PROCEDURE pr_DELETE_EMPTY_STRINGS_FROM_Schedule_first (IN FECode VARCHAR(32), IN RDate_start DATETIME, IN RDate_end DATETIME,
    IN RTime_start DATETIME, IN RTime_end DATETIME)
DELETE FROM PatientReceipts
WHERE EmployeeCode = FECode AND ReceiptDate BETWEEN DATE(RDate_start) AND DATE(RDate_end)
    AND ReceiptTime BETWEEN TIME(RTime_start) AND TIME(RTime_end) AND PatientCode IS NULL //

CREATE PROCEDURE pr_SEARCH_FOR_Deleting_first (IN FECode VARCHAR(32), IN RDate DATETIME)
SELECT EmployeeCode, ReceiptDate, ReceiptTime, PatientCode, DiseaseCode, ProcedureName, Note
FROM PatientReceipts WHERE EmployeeCode = FECode AND ReceiptDate < DATE(RDate) ORDER BY ReceiptDate, ReceiptTime //

CREATE PROCEDURE pr_DELETE_More_Date_From_Shedule_all (IN FECode VARCHAR(32), IN RDate DATETIME)
DELETE FROM PatientReceipts WHERE EmployeeCode = FECode AND ReceiptDate < DATE(RDate) //

DELIMITER ;
