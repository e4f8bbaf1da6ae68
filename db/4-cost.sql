-- Tables of the Cost Master page (T-SQL). Loaded after the masters by ./start.

-- The transport cost of a college's stage on a route, for one fee pattern.
create table Transport_Cost (
    college_code nvarchar(10) not null,
    Fee_Pattern nvarchar(20) not null,
    Route_ID nvarchar(10) not null,
    Stage_ID nvarchar(10) not null,
    Cost float not null,
    primary key (college_code, Fee_Pattern, Route_ID, Stage_ID)
);

-- The month-wise allotment of a cost (Month_No 1 = January).
create table Transport_Cost_Month (
    college_code nvarchar(10) not null,
    Fee_Pattern nvarchar(20) not null,
    Route_ID nvarchar(10) not null,
    Stage_ID nvarchar(10) not null,
    Month_No int not null,
    Amount float not null,
    primary key (college_code, Fee_Pattern, Route_ID, Stage_ID, Month_No)
);
