/*
 * xUnit creates a new instance for every test, so the constructor removes the database file before
 * each test runs. The helpers open every connection through SilverlightDesktopDAL, which means
 * they use the same configured provider and connection string. They build the table from the
 * schema script, and OnlyRow checks that exactly one row was written.
 */
using System;
using System.Data.Common;
using System.IO;
using SilverlightDesktopCore.DAL;
using Xunit;

/// <summary>
/// ApplicationLog against a fresh SQLite database made from the log table's schema file.
/// </summary>
public class ApplicationLogTests
{
    public ApplicationLogTests()
    {
        // File.Delete does nothing when the file is missing, so the first run needs no special
        // case.
        File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tests.db"));
    }

    private DbConnection Open()
    {
        DbConnection connection = new SilverlightDesktopDAL().Connection;
        connection.Open();
        return connection;
    }

    private void Execute(string CommandText)
    {
        // Each helper opens and disposes its own connection, so no state carries over between
        // steps.
        using (DbConnection connection = Open())
        using (DbCommand command = connection.CreateCommand())
        {
            command.CommandText = CommandText;
            command.ExecuteNonQuery();
        }
    }

    private object[] OnlyRow()
    {
        using (DbConnection connection = Open())
        using (DbCommand command = connection.CreateCommand())
        {
            command.CommandText = "SELECT UserName, LogDescription, LogDate FROM SilverlightDesktopLog";
            using (DbDataReader reader = command.ExecuteReader())
            {
                Assert.True(reader.Read());
                // UserName is read with GetValue so that a NULL comes back as DBNull instead of
                // making GetString throw.
                object[] row = { reader.GetValue(0), reader.GetString(1), reader.GetDateTime(2) };
                // A second successful Read would mean more than one row was inserted.
                Assert.False(reader.Read());
                return row;
            }
        }
    }

    private void CreateTable()
    {
        Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SilverlightDesktopLog.sql")));
    }

    [Fact]
    public void LogItemWritesItsUserTheFirst250CharactersAndTheLocalTime()
    {
        CreateTable();
        // The text is 400 characters, 250 a's followed by 150 b's, and only the 250 a's are
        // expected back.
        string text = new string('a', 250) + new string('b', 150);
        // Taking the clock before and after the call means the stored LogDate must be local time
        // inside that window.
        DateTime before = DateTime.Now;
        ApplicationLog.AddToLog(new ApplicationLogItem { UserName = "jane", LogDescription = text });
        DateTime after = DateTime.Now;

        object[] row = OnlyRow();
        Assert.Equal("jane", row[0]);
        Assert.Equal(new string('a', 250), row[1]);
        Assert.InRange((DateTime)row[2], before, after);
    }

    [Fact]
    public void UserAndNullDescriptionWritesAnEmptyDescription()
    {
        CreateTable();
        // A null description is expected to be stored as an empty string, not as NULL.
        ApplicationLog.AddToLog("jane", null);

        object[] row = OnlyRow();
        Assert.Equal("jane", row[0]);
        Assert.Equal("", row[1]);
    }

    [Fact]
    public void DescriptionAloneWritesNoUser()
    {
        CreateTable();
        ApplicationLog.AddToLog("started");

        object[] row = OnlyRow();
        Assert.Equal(DBNull.Value, row[0]);
        Assert.Equal("started", row[1]);
    }

    [Fact]
    public void FailedInsertThrowsToTheCaller()
    {
        // CreateTable is not called, so the insert finds no table and its DbException must reach
        // the caller.
        Assert.ThrowsAny<DbException>(() => ApplicationLog.AddToLog("jane", "no table"));
    }
}
