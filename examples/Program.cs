/*
 * Main picks a branch from the first argument together with the argument count, and treats any
 * other combination as a usage error. The notepad branches start an async SOAP call, then block on
 * a ManualResetEvent until the Completed handler prints the outcome through Print and sets the
 * event. The whoami branch blocks directly on its End call instead. Print sets
 * Environment.ExitCode to 1 on a call error, and Main returns that code. A non-numeric PORTAL,
 * MODULE or USER makes int.Parse throw before any call is made.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using SilverlightNotepad.SilverlightNotepadWebService;
using WhoAmI.WhoamI;

/// <summary>
/// Does the host's part for each module from the command line:
/// log [USER] TEXT; save PORTAL MODULE USER PASSWORD TEXT; load PORTAL MODULE USER PASSWORD;
/// whoami PORTAL MODULE USER PASSWORD.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length == 2 && args[0] == "log")
        {
            // With one text argument the entry is written without a user; with two, the first
            // argument is the user and the second is the description.
            ApplicationLog.AddToLog(args[1]);
        }
        else if (args.Length == 3 && args[0] == "log")
        {
            ApplicationLog.AddToLog(args[1], args[2]);
        }
        else if (args.Length == 6 && args[0] == "save")
        {
            SilverlightNotepadWebServiceSoapClient client = new SilverlightNotepadWebServiceSoapClient();
            // The Completed event comes back after the async call has returned, so without this
            // wait Main would exit before the reply arrives.
            ManualResetEvent completed = new ManualResetEvent(false);
            client.SaveNotepadContentsCompleted += (sender, e) =>
            {
                // Save has no result to show, so a successful call prints the fixed word.
                Print(e, () => "saved");
                completed.Set();
            };
            client.SaveNotepadContentsAsync(int.Parse(args[1]), int.Parse(args[2]), int.Parse(args[3]), args[4], args[5]);
            completed.WaitOne();
        }
        else if (args.Length == 5 && args[0] == "load")
        {
            SilverlightNotepadWebServiceSoapClient client = new SilverlightNotepadWebServiceSoapClient();
            ManualResetEvent completed = new ManualResetEvent(false);
            client.GetNotepadContentsCompleted += (sender, e) =>
            {
                // The lambda reads e.Result only after Print has checked Error, because Result
                // rethrows a failed call's error through RaiseExceptionIfNecessary.
                Print(e, () => e.Result);
                completed.Set();
            };
            client.GetNotepadContentsAsync(int.Parse(args[1]), int.Parse(args[2]), int.Parse(args[3]), args[4]);
            completed.WaitOne();
        }
        else if (args.Length == 5 && args[0] == "whoami")
        {
            WhoAmISoap client = new ChannelFactory<WhoAmISoap>("WhoAmISoap").CreateChannel();
            WhoIAmRequest request = new WhoIAmRequest(new WhoIAmRequestBody(int.Parse(args[1]), int.Parse(args[2]), int.Parse(args[3]), args[4]));
            // Begin is given no callback, so End blocks until the reply arrives.
            UserInfo user = client.EndWhoIAm(client.BeginWhoIAm(request, null, null)).Body.WhoIAmResult;
            // A null result means the service found no user for that id and password.
            Console.WriteLine(user == null ? "The user is not known." : user.UserName + ": " + string.Join(", ", user.Roles));
        }
        else
        {
            Console.Error.WriteLine("usage: log [USER] TEXT | save PORTAL MODULE USER PASSWORD TEXT | load PORTAL MODULE USER PASSWORD | whoami PORTAL MODULE USER PASSWORD");
            // Exit code 2 for bad usage, kept apart from the 1 that Print sets on a call error.
            return 2;
        }
        // This is 0 unless Print recorded an error.
        return Environment.ExitCode;
    }

    /// <summary>
    /// Prints what a call gave back, or its error.
    /// </summary>
    private static void Print(AsyncCompletedEventArgs e, Func<string> Result)
    {
        if (e.Error != null)
        {
            Console.WriteLine(e.Error.Message);
            Environment.ExitCode = 1;
        }
        else
        {
            // A load with nothing stored, or with a rejected password, gives null, which is
            // printed as (nothing).
            Console.WriteLine(Result() ?? "(nothing)");
        }
    }
}
