-- 总部客户端的数据库结构（PostgreSQL）。可重复执行。
CREATE TABLE IF NOT EXISTS Club (
    ClubID uuid PRIMARY KEY,
    ClubName varchar(100) NOT NULL,
    AreaID uuid,
    IsHeader boolean NOT NULL DEFAULT false,
    BrandKey varchar(50)
);

CREATE TABLE IF NOT EXISTS Employee (
    EmployeeID uuid PRIMARY KEY,
    ClubID uuid NOT NULL REFERENCES Club,
    LoginName varchar(50) NOT NULL UNIQUE,
    Mobile varchar(20),
    Password varchar(50) NOT NULL,
    ArtName varchar(50)
);

CREATE TABLE IF NOT EXISTS Role (
    RoleID uuid PRIMARY KEY,
    RoleName varchar(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS EmployeeRole (
    EmployeeID uuid NOT NULL REFERENCES Employee,
    RoleID uuid NOT NULL REFERENCES Role,
    PRIMARY KEY (EmployeeID, RoleID)
);

-- 角色被禁止的画面代码（Role.IsUsedForm）和按钮名（Global.ShowOperControls）
CREATE TABLE IF NOT EXISTS RoleForbid (
    RoleID uuid NOT NULL REFERENCES Role,
    ForbidCode varchar(100) NOT NULL,
    PRIMARY KEY (RoleID, ForbidCode)
);

CREATE TABLE IF NOT EXISTS SystemSetting (
    SettingCode varchar(10) PRIMARY KEY,
    SettingValue varchar(200)
);

CREATE TABLE IF NOT EXISTS Message (
    MessageCode varchar(10) PRIMARY KEY,
    MessageText text NOT NULL
);

CREATE TABLE IF NOT EXISTS HelpText (
    HelpCode varchar(10) PRIMARY KEY,
    HelpText text NOT NULL
);

CREATE TABLE IF NOT EXISTS Billboarding (
    BillboardingID uuid PRIMARY KEY,
    Title varchar(100) NOT NULL,
    Content text,
    StartDate date NOT NULL,
    EndDate date NOT NULL
);

CREATE TABLE IF NOT EXISTS BillboardingRead (
    BillboardingID uuid NOT NULL REFERENCES Billboarding,
    EmployeeID uuid NOT NULL REFERENCES Employee,
    PRIMARY KEY (BillboardingID, EmployeeID)
);

-- 会员资料修改审批，Status 0 为待审批
CREATE TABLE IF NOT EXISTS MemberEditApprove (
    ApproveID uuid PRIMARY KEY,
    ClubID uuid NOT NULL REFERENCES Club,
    Status int NOT NULL DEFAULT 0
);
