using System.Data;
using System.Data.SqlClient;

/// <summary>
/// A command on its own connection, ready for parameters, with a reader of its records.
/// </summary>
public class SQLValues
{
    public SqlCommand cmd;

    public SQLValues(CommandType type, string sql)
    {
        cmd = new SqlCommand(sql, new SqlConnection(DatabaseLL.ConnectionString));
        cmd.CommandType = type;
    }

    /// <summary>
    /// The command's rows as a view of a table of the given name. With no rows the view has no
    /// table.
    /// </summary>
    public DataView GetRecord(string tableName)
    {
        DataSet ds = new DataSet();
        new SqlDataAdapter(cmd).Fill(ds, tableName);
        if (ds.Tables[tableName].Rows.Count == 0)
            return new DataView();
        return ds.Tables[tableName].DefaultView;
    }
}
