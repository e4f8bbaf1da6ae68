using System;
using System.Web.UI;

/// <summary>
/// The print user control (~/Usercontrols/PrintMaster.ascx).
/// </summary>
public class usercontrols_printmaster_ascx : UserControl
{
}
