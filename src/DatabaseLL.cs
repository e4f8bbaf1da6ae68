using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Data access used by the pages through "dbo".
/// </summary>
public class DatabaseLL
{
    /// <summary>
    /// The connection string of web.config. SQLSERVER_PORT, when set, names the server's port.
    /// </summary>
    public static string ConnectionString
    {
        get
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["TransportConnection"].ConnectionString);
            string port = Environment.GetEnvironmentVariable("SQLSERVER_PORT");
            if (!string.IsNullOrEmpty(port))
                builder.DataSource = builder.DataSource.Split(',')[0] + "," + port;
            return builder.ConnectionString;
        }
    }

    /// <summary>
    /// Runs a select and returns its result sets.
    /// </summary>
    public DataSet FillData(int mode, string sql)
    {
        DataSet ds = new DataSet();
        using (SqlConnection con = new SqlConnection(ConnectionString))
        {
            new SqlDataAdapter(sql, con).Fill(ds);
        }
        return ds;
    }

    /// <summary>
    /// Runs an insert. Returns "Exists" when the row is already there, else "Inserted".
    /// </summary>
    public string CheckData(int mode, string sql)
    {
        using (SqlConnection con = new SqlConnection(ConnectionString))
        {
            con.Open();
            try
            {
                new SqlCommand(sql, con).ExecuteNonQuery();
            }
            catch (SqlException ex)
            {
                // 2627 and 2601: the key or a unique index already holds the value.
                if (ex.Number == 2627 || ex.Number == 2601)
                    return "Exists";
                throw;
            }
        }
        return "Inserted";
    }

    /// <summary>
    /// The number in the text, 0 when it holds none.
    /// </summary>
    public double getdouble(string value)
    {
        double result;
        double.TryParse(value, out result);
        return result;
    }

    /// <summary>
    /// 0 when the text is a valid date, 1 when it is not.
    /// </summary>
    public int datecheck(string value)
    {
        DateTime date;
        return DateTime.TryParse(value, out date) ? 0 : 1;
    }

    /// <summary>
    /// Runs a select of the next number on the given connection and transaction. With no rows
    /// the next number is 1.
    /// </summary>
    public string GetMaxnumber(string sql, SqlConnection con, SqlTransaction trans)
    {
        object value = new SqlCommand(sql, con, trans).ExecuteScalar();
        if (value == null || value == DBNull.Value)
            return "1";
        return Convert.ToString(value);
    }

    /// <summary>
    /// The text padded on the left with zeros to the given length.
    /// </summary>
    public string getstring(string value, int length)
    {
        return value.PadLeft(length, '0');
    }
}
