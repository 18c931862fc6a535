/*
 * Writes application events as rows to a log table, with each call creating its own data context
 * and submitting at once. Three static overloads build the same row from a log item, from a user
 * name and text, or from text alone.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.VisualBasic;

using SilverlightDesktopCore.DAL;

public class ApplicationLog
{

    public ApplicationLog()
    {
    }

    /// <summary>
    /// Log application event.  Uses instance passed in
    /// </summary>
    public static void AddToLog(ApplicationLogItem ApplicationLogItem)
    {
        SilverlightDesktopDAL ctx = new SilverlightDesktopDAL();
        SilverlightDesktopLog log = new SilverlightDesktopLog();

        log.UserName = ApplicationLogItem.UserName;
        // Strings.Left keeps at most the first 250 characters, and shorter text passes unchanged.
        log.LogDescription = Strings.Left(ApplicationLogItem.LogDescription,250);
        // DateTime.Now stamps local server time, not UTC.
        log.LogDate = DateTime.Now;

        ctx.SilverlightDesktopLogs.InsertOnSubmit(log);
        // The insert is written immediately, so a database failure reaches the caller as an
        // exception.
        ctx.SubmitChanges();

    }

    /// <summary>
    /// Log application event.  Creates instance
    /// </summary>
    public static void AddToLog(string  UserName, string LogDescription)
    {
        SilverlightDesktopDAL ctx = new SilverlightDesktopDAL();
        SilverlightDesktopLog log = new SilverlightDesktopLog();

        log.UserName = UserName;
        log.LogDescription = Strings.Left(LogDescription, 250);
        log.LogDate = DateTime.Now;

        ctx.SilverlightDesktopLogs.InsertOnSubmit(log);
        ctx.SubmitChanges();
    }

    /// <summary>
    /// Log application event.  Creates instance, leaves the user unset
    /// </summary>
    public static void AddToLog(string LogDescription)
    {
        SilverlightDesktopDAL ctx = new SilverlightDesktopDAL();
        SilverlightDesktopLog log = new SilverlightDesktopLog();

        // UserName is never assigned here, so the row keeps the entity's default.
        log.LogDescription = Strings.Left(LogDescription, 250);
        log.LogDate = DateTime.Now;

        ctx.SilverlightDesktopLogs.InsertOnSubmit(log);
        ctx.SubmitChanges();
    }
}
