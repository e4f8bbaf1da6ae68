using System;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// The transport module's shared data access. The "SP" methods run, as parameterised SQL, what
/// the stored procedures of their names do.
/// </summary>
public static class transportcommon
{
    /// <summary>Runs a statement with the given parameters and returns the rows it changed.</summary>
    static int Execute(string sql, SqlParameter[] parameters)
    {
        using (SqlConnection con = new SqlConnection(DatabaseLL.ConnectionString))
        {
            con.Open();
            SqlCommand cmd = new SqlCommand(sql, con);
            cmd.Parameters.AddRange(parameters);
            return cmd.ExecuteNonQuery();
        }
    }

    /// <summary>Adds a purpose type: @Desc is its description, @Type its mode code (0 Cash, 1 Bank).</summary>
    public static int IUD_SP_AddVehiclepurposeDetails(SqlParameter[] parameters)
    {
        return Execute("insert into Vehicle_PurposeType (Code, Description) values (@Type, @Desc)", parameters);
    }

    /// <summary>Stores one row of a vehicle usage bill.</summary>
    public static int IUD_SP_VehicleUsageBill(SqlParameter[] parameters)
    {
        return Execute("insert into VehicleUsageBill (CompCode, OldVehId, NewVehId, UMarkList, UMarkListId, UDate, ModeName, ModeId, UBillNo, USecName, USecId, Purpose, Description, openingkm, closingkm, amount, totamount, taxamt, finaltotamt, Remarks, CompType, CreatedUser, rollno, BillerBank, IFsCode, BankName, BankId, Branch)"
            + " values (@CompCode, @OldVehId, @NewVehId, @UMarkList, @UMarkListId, @UDate, @ModeName, @ModeId, @UBillNo, @USecName, @USecId, @Purpose, @Description, @openingkm, @closingkm, @amount, @totamount, @taxamt, @finaltotamt, @Remarks, @CompType, @CreatedUser, @rollno, @BillerBank, @IFsCode, @BankName, @BankId, @Branch)", parameters);
    }

    /// <summary>Sets the vehicle's last closing km (@VehId, @qs_lastclosingkm).</summary>
    public static int IUD_SP_UpdateClosingKM(SqlParameter[] parameters)
    {
        return Execute("update vehicle_master set lastclosingkm = @qs_lastclosingkm where Veh_ID = @VehId", parameters);
    }

    /// <summary>The purpose types (Code, Description), by description.</summary>
    public static DataSet SP_getPurposeType()
    {
        DataSet ds = new DataSet();
        using (SqlConnection con = new SqlConnection(DatabaseLL.ConnectionString))
        {
            new SqlDataAdapter("select Code, Description from Vehicle_PurposeType order by Description", con).Fill(ds);
        }
        return ds;
    }

    /// <summary>The next roll number of the bills of a school (bill format 1).</summary>
    public static string SchoolRollNo(string code)
    {
        return NextRollNo("select isnull(max(rollno), 0) + 1 from VehicleUsageBill where UMarkListId = '1' and USecId = @code", code);
    }

    /// <summary>The next roll number of the bills of a college (any other bill format).</summary>
    public static string collegeRollNo(string code)
    {
        return NextRollNo("select isnull(max(rollno), 0) + 1 from VehicleUsageBill where UMarkListId <> '1' and USecId = @code", code);
    }

    static string NextRollNo(string sql, string code)
    {
        using (SqlConnection con = new SqlConnection(DatabaseLL.ConnectionString))
        {
            con.Open();
            SqlCommand cmd = new SqlCommand(sql, con);
            cmd.Parameters.AddWithValue("@code", code);
            return Convert.ToString(cmd.ExecuteScalar());
        }
    }
}

public class SqlDataAccess
{
    /// <summary>
    /// Records the state ("O" open, "C" close) of a form's record type for a user: updates the
    /// row of that form, record type and user, or adds it.
    /// </summary>
    public void DayRecordClose_Open_Access(string formName, string recordType, object user, string state)
    {
        using (SqlConnection con = new SqlConnection(DatabaseLL.ConnectionString))
        {
            con.Open();
            SqlCommand cmd = new SqlCommand("update DayRecordAccess set State = @state, AccessDate = getdate() where FormName = @form and RecordType = @type and UserCode = @user", con);
            cmd.Parameters.AddWithValue("@form", formName);
            cmd.Parameters.AddWithValue("@type", recordType);
            cmd.Parameters.AddWithValue("@user", Convert.ToString(user));
            cmd.Parameters.AddWithValue("@state", state);
            if (cmd.ExecuteNonQuery() == 0)
            {
                cmd.CommandText = "insert into DayRecordAccess (FormName, RecordType, UserCode, State, AccessDate) values (@form, @type, @user, @state, getdate())";
                cmd.ExecuteNonQuery();
            }
        }
    }
}

public class Transaction
{
    /// <summary>
    /// The date of a date text, read day first in the site's culture (the bill date's calendar
    /// writes dd/MM/yyyy).
    /// </summary>
    public DateTime Transaction_SerDate(string date)
    {
        return DateTime.Parse(date);
    }
}
