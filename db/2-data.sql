-- Master rows so that the pages can be used right after start.

insert into CoTable (CompCode, CompName) values ('C001', 'City Motors');
insert into CoTable (CompCode, CompName) values ('C002', 'Highway Fuels');
insert into CoTable (CompCode, CompName) values ('S010', 'Sri Tyres');

insert into collinfo (college_code, collname) values ('13', 'Engineering College');
insert into collinfo (college_code, collname) values ('14', 'Arts and Science College');

insert into chlmasternew (college_code, can_modify) values ('13', 0);
insert into chlmasternew (college_code, can_modify) values ('14', 0);

insert into IFsc_Master (collegeCode, master, userr, Is_there_Biller_Bank, IFsCode, Bank) values ('13', 'BillerBank', '1', 0, 'SBIN0001234', 'SBI-State Bank of India');

insert into staffmaster (staff_code, staff_name, usertype) values ('1', 'Transport Officer', 0);
insert into staffmaster (staff_code, staff_name, usertype) values ('2', 'Accounts Clerk', 1);

insert into FT_Itemmaster (CompanyCode, Itemcode, ItemName, CategoryCode, ReferenceNo, ItemType, MeasurementName, LocationCode, finyear) values ('1', '01', 'Diesel', '01', '', 'Item', 'LITRE', '1', '2026-2027');
insert into FT_Itemmaster (CompanyCode, Itemcode, ItemName, CategoryCode, ReferenceNo, ItemType, MeasurementName, LocationCode, finyear) values ('1', '500', 'General Service', '50', '', 'Service', 'EACH', '1', '2026-2027');
insert into FT_Itemmaster (CompanyCode, Itemcode, ItemName, CategoryCode, ReferenceNo, ItemType, MeasurementName, LocationCode, finyear) values ('1', '501', 'Tyre Change', '50', '', 'Service', 'EACH', '1', '2026-2027');

insert into route_master (Route_ID, Route_Name, college_code) values ('R1', 'City Route', '13');
insert into route_master (Route_ID, Route_Name, college_code) values ('R2', 'Highway Route', '13');
insert into route_master (Route_ID, Route_Name, college_code) values ('R3', 'Town Route', '14');

insert into stage_master (Stage_ID, Stage_Name, Route_ID, Stage_Order) values ('S1', 'College', 'R1', 1);
insert into stage_master (Stage_ID, Stage_Name, Route_ID, Stage_Order) values ('S2', 'Bus Stand', 'R1', 2);
insert into stage_master (Stage_ID, Stage_Name, Route_ID, Stage_Order) values ('S3', 'Railway Station', 'R1', 3);
insert into stage_master (Stage_ID, Stage_Name, Route_ID, Stage_Order) values ('S4', 'College', 'R2', 1);
insert into stage_master (Stage_ID, Stage_Name, Route_ID, Stage_Order) values ('S5', 'Toll Gate', 'R2', 2);
insert into stage_master (Stage_ID, Stage_Name, Route_ID, Stage_Order) values ('S6', 'Market', 'R3', 1);

insert into driver_master (Driver_Code, Driver_Name, Licence_No, Licence_Expiry) values ('D1', 'Kumar', 'TN01 2010', '2030-01-01');
insert into driver_master (Driver_Code, Driver_Name, Licence_No, Licence_Expiry) values ('D2', 'Ravi', 'TN02 2015', '2031-06-30');

insert into vehicle_master (Veh_ID, Veh_Type, Reg_No, college_code, Route_ID, Driver_Code, lastclosingkm, Insurance_Date, Permit_Date) values ('V1', 'Bus', 'TN 38 A 1234', '13', 'R1', 'D1', 12500, '2030-03-31', '2030-03-31');
insert into vehicle_master (Veh_ID, Veh_Type, Reg_No, college_code, Route_ID, Driver_Code, lastclosingkm, Insurance_Date, Permit_Date) values ('V2', 'Bus', 'TN 38 B 5678', '13', 'R2', 'D2', 8300, '2030-03-31', '2030-03-31');
insert into vehicle_master (Veh_ID, Veh_Type, Reg_No, college_code, Route_ID, Driver_Code, lastclosingkm, Insurance_Date, Permit_Date) values ('V3', 'Van', 'TN 38 C 9012', '14', 'R3', 'D1', 4100, '2030-03-31', '2030-03-31');
