using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_vehicle_usage_aspx
{
    protected void Btn_Close_Click(object sender, EventArgs e)
    {
    }

    protected void Fp_Intimation_Driver_UpdateCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void btnstaffadd_Click(object sender, EventArgs e)
    {
    }

    protected void btnexitpop_Click(object sender, EventArgs e)
    {
    }

    protected void Buttonadd1_Click(object sender, EventArgs e)
    {
    }

    protected void Button2_Click(object sender, EventArgs e)
    {
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
    }
}
}
