-- Tables of the transport module (T-SQL). Loaded into a fresh database by ./start.

create table CoTable (
    CompCode nvarchar(20) not null primary key,
    CompName nvarchar(100) not null
);

create table collinfo (
    college_code nvarchar(10) not null primary key,
    collname nvarchar(100) not null
);

create table chlmasternew (
    college_code nvarchar(10) not null primary key,
    can_modify int not null default 0
);

create table IFsc_Master (
    collegeCode nvarchar(10) not null,
    master nvarchar(20),
    userr nvarchar(20),
    Is_there_Biller_Bank int not null default 0,
    IFsCode nvarchar(20),
    Bank nvarchar(100)
);

create table staffmaster (
    staff_code nvarchar(20) not null primary key,
    staff_name nvarchar(100) not null,
    usertype int not null default 0
);

create table FT_Itemmaster (
    CompanyCode nvarchar(10) not null,
    Itemcode nvarchar(10) not null,
    ItemName nvarchar(100) not null,
    CategoryCode nvarchar(10),
    ReferenceNo nvarchar(20),
    ItemType nvarchar(20),
    MeasurementName nvarchar(20),
    LocationCode nvarchar(10),
    finyear nvarchar(20),
    primary key (CompanyCode, Itemcode)
);

create table creditcardrates_transaction (
    itemcode nvarchar(10) not null,
    Rate money not null,
    recorddate nvarchar(20) not null,
    companycode nvarchar(10) not null
);

create table creditcardbill_transaction (
    itemcode nvarchar(10) not null,
    quantity money not null,
    discountpercent money not null default 0,
    incltotalamount money not null default 0,
    vatamount money not null default 0,
    recorddate nvarchar(20) not null,
    companycode nvarchar(10) not null,
    locationcode nvarchar(10) not null
);

create table Vehicleusage_Transaction (
    serialcode nvarchar(20),
    vehicleid nvarchar(20),
    vehiclenumber nvarchar(20),
    recorddate nvarchar(20),
    staffid nvarchar(20),
    openingkm nvarchar(20),
    closingkm nvarchar(20),
    travellingkm nvarchar(20),
    companyname nvarchar(100),
    billno nvarchar(20),
    billdate nvarchar(20),
    billtype nvarchar(20),
    itemcode nvarchar(10),
    unitname nvarchar(100),
    vatpercent nvarchar(20),
    vatamount nvarchar(20),
    incltotalamount nvarchar(20),
    totalamount nvarchar(20),
    purpose nvarchar(100),
    remarks nvarchar(200),
    registeredby nvarchar(20),
    registereddate nvarchar(20),
    transactioncode nvarchar(20),
    companycode nvarchar(10),
    finyear nvarchar(20),
    locationcode nvarchar(10)
);

create table route_master (
    Route_ID nvarchar(10) not null primary key,
    Route_Name nvarchar(100) not null,
    college_code nvarchar(10) not null
);

-- The stops of a route, in order. They are also the places a trip starts from and goes to.
create table stage_master (
    Stage_ID nvarchar(10) not null primary key,
    Stage_Name nvarchar(100) not null,
    Route_ID nvarchar(10) not null,
    Stage_Order int not null
);

create table driver_master (
    Driver_Code nvarchar(10) not null primary key,
    Driver_Name nvarchar(100) not null,
    Licence_No nvarchar(30),
    Licence_Expiry datetime
);

create table vehicle_master (
    Veh_ID nvarchar(10) not null primary key,
    Veh_Type nvarchar(30) not null,
    Reg_No nvarchar(20) not null,
    college_code nvarchar(10) not null,
    Route_ID nvarchar(10),
    Driver_Code nvarchar(10),
    lastclosingkm float not null default 0,
    Insurance_Date datetime,
    Permit_Date datetime
);

-- One fuel trip of a vehicle, entered in the fuel panel of the vehicle usage page.
create table Vehicle_Fuel_Entry (
    Entry_ID int identity(1,1) primary key,
    Veh_ID nvarchar(10) not null,
    Route_ID nvarchar(10),
    Driver_Code nvarchar(10),
    Start_Place nvarchar(100),
    Start_Date datetime,
    Start_Time nvarchar(10),
    Dest_Place nvarchar(100),
    Arrival_Date datetime,
    Arrival_Time nvarchar(10),
    Fuel_Litres float,
    Rate_Per_Litre float,
    Fuel_Amount float,
    Opening_KM float,
    Closing_KM float,
    Travelling_KM float,
    Expense_Type nvarchar(100),
    Criteria nvarchar(100),
    Remarks nvarchar(200),
    college_code nvarchar(10),
    companycode nvarchar(10)
);

-- Days closed by the day-end of the larger program; no entry is saved on a closed day.
create table DayEndClose (
    companycode nvarchar(10) not null,
    closedate datetime not null
);
