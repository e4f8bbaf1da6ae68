-- Expense sheet of the vehicle usage page: purpose types, vehicle usage bills, record access.

-- Payment modes of an expense row; the page reads code 0 as Cash and 1 as Bank.
create table Vehicle_PurposeType (
    PurposeID int identity(1,1) primary key,
    Code int not null,
    Description nvarchar(50) not null
);

-- One row of a saved bill per row of the expense sheet.
create table VehicleUsageBill (
    BillID int identity(1,1) primary key,
    CompCode nvarchar(20),
    OldVehId nvarchar(10),
    NewVehId nvarchar(10),
    UMarkList nvarchar(50),
    UMarkListId nvarchar(10),
    UDate datetime,
    ModeName nvarchar(20),
    ModeId nvarchar(10),
    UBillNo nvarchar(30),
    USecName nvarchar(100),
    USecId nvarchar(10),
    Purpose nvarchar(50),
    Description nvarchar(200),
    openingkm nvarchar(20),
    closingkm nvarchar(20),
    amount float,
    totamount float,
    taxamt float,
    finaltotamt float,
    Remarks nvarchar(200),
    CompType nvarchar(30),
    CreatedUser nvarchar(20),
    rollno int,
    BillerBank nvarchar(20),
    IFsCode nvarchar(20),
    BankName nvarchar(100),
    BankId nvarchar(20),
    Branch nvarchar(50)
);

-- Open/close state of a form's records per user.
create table DayRecordAccess (
    FormName nvarchar(30) not null,
    RecordType nvarchar(30) not null,
    UserCode nvarchar(20) not null,
    State nvarchar(1) not null,
    AccessDate datetime
);

insert into Vehicle_PurposeType (Code, Description) values (0, 'Cash');
insert into Vehicle_PurposeType (Code, Description) values (1, 'Bank');
