using System;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// The transport module's shared data access.
/// </summary>
public static class transportcommon
{
    public static int IUD_SP_AddVehiclepurposeDetails(SqlParameter[] parameters)
    {
        return 0;
    }

    public static int IUD_SP_VehicleUsageBill(SqlParameter[] parameters)
    {
        return 0;
    }

    public static int IUD_SP_UpdateClosingKM(SqlParameter[] parameters)
    {
        return 0;
    }

    public static DataSet SP_getPurposeType()
    {
        return new DataSet();
    }

    public static string SchoolRollNo(string code)
    {
        return "";
    }

    public static string collegeRollNo(string code)
    {
        return "";
    }
}

public class SqlDataAccess
{
    public void DayRecordClose_Open_Access(string formName, string recordType, object user, string state)
    {
    }
}

public class Transaction
{
    public string Transaction_SerDate(string date)
    {
        return date;
    }
}
