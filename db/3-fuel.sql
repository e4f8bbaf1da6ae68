-- Lists of the fuel panel of the vehicle usage page (T-SQL). A trip itself is stored in
-- Vehicle_Fuel_Entry (1-schema.sql).

-- The purposes a trip is made for (Purpose list, "+" and "-" beside it).
create table Vehicle_Trip_Purpose (
    Purpose_ID int identity(1,1) primary key,
    Purpose_Name nvarchar(100) not null,
    college_code nvarchar(10) not null
);

-- The remarks a trip can be marked with (Remark list, "+" and "-" beside it).
create table Vehicle_Trip_Criteria (
    Criteria_ID int identity(1,1) primary key,
    Criteria_Name nvarchar(100) not null,
    college_code nvarchar(10) not null
);

insert into Vehicle_Trip_Purpose (Purpose_Name, college_code) values ('College Trip', '13');
insert into Vehicle_Trip_Purpose (Purpose_Name, college_code) values ('Industrial Visit', '13');
insert into Vehicle_Trip_Purpose (Purpose_Name, college_code) values ('Fuel Filling', '13');
insert into Vehicle_Trip_Purpose (Purpose_Name, college_code) values ('College Trip', '14');

insert into Vehicle_Trip_Criteria (Criteria_Name, college_code) values ('Regular', '13');
insert into Vehicle_Trip_Criteria (Criteria_Name, college_code) values ('Special', '13');
insert into Vehicle_Trip_Criteria (Criteria_Name, college_code) values ('Regular', '14');
