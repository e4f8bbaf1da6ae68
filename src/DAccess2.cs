using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Data access used by the pages through "d2".
/// </summary>
public class DAccess2
{
    /// <summary>
    /// Runs a text command with the parameters of the hashtable (name, value) and returns its result sets.
    /// </summary>
    public DataSet select_method(string sql, Hashtable parameters, string type)
    {
        DataSet ds = new DataSet();
        using (SqlConnection con = new SqlConnection(DatabaseLL.ConnectionString))
        {
            SqlCommand cmd = new SqlCommand(sql, con);
            foreach (DictionaryEntry parameter in parameters)
                cmd.Parameters.AddWithValue(Convert.ToString(parameter.Key), parameter.Value);
            new SqlDataAdapter(cmd).Fill(ds);
        }
        return ds;
    }

    /// <summary>
    /// Runs a statement with no parameters. Returns the first value it selects as a number, 0
    /// when it selects none.
    /// </summary>
    public int update_method_wo_parameter(string sql, string type)
    {
        using (SqlConnection con = new SqlConnection(DatabaseLL.ConnectionString))
        {
            con.Open();
            object value = new SqlCommand(sql, con).ExecuteScalar();
            int result;
            int.TryParse(Convert.ToString(value), out result);
            return result;
        }
    }

    /// <summary>
    /// The first value a select gives, as text; "" when it gives none.
    /// </summary>
    public string GetFunction(string sql)
    {
        using (SqlConnection con = new SqlConnection(DatabaseLL.ConnectionString))
        {
            con.Open();
            return Convert.ToString(new SqlCommand(sql, con).ExecuteScalar());
        }
    }
}
