// Stand-in for the site's SOAP web services that the modules call, for running them and their
// tests here. Hosts them over SOAP 1.1 at the BaseAddress of its config, with the users of
// users.txt beside it, and keeps notepad contents per portal, module and user while it runs.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using WhoAmI.WhoamI;

namespace Stubs
{
    [ServiceContract(Namespace = "http://SilverlightDesktop.net/")]
    public interface SilverlightNotepadWebServiceSoap
    {
        [OperationContract(Action = "http://SilverlightDesktop.net/GetNotepadContents")]
        string GetNotepadContents(int PortalID, int ModuleId, int UserID, string Password);

        [OperationContract(Action = "http://SilverlightDesktop.net/SaveNotepadContents")]
        void SaveNotepadContents(int PortalID, int ModuleId, int UserID, string Password, string NotepadContents);
    }

    [ServiceContract(Namespace = "http://SilverlightDesktop.net/")]
    public interface WhoAmISoap
    {
        [OperationContract(Action = "http://SilverlightDesktop.net/WhoIAm")]
        UserInfo WhoIAm(int PortalID, int ModuleId, int UserID, string Password);
    }

    /// <summary>
    /// The web services: a wrong password gets nothing back and stores nothing.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WebServices : SilverlightNotepadWebServiceSoap, WhoAmISoap
    {
        private readonly Dictionary<int, string[]> Users = new Dictionary<int, string[]>();

        private readonly Dictionary<Tuple<int, int, int>, string> Contents = new Dictionary<Tuple<int, int, int>, string>();

        public WebServices(string UsersFile)
        {
            foreach (string line in File.ReadAllLines(UsersFile))
            {
                string[] user = line.Split('|');
                if (!line.StartsWith("#") && user.Length == 4)
                {
                    Users[int.Parse(user[0])] = user;
                }
            }
        }

        /// <summary>
        /// Returns the user's UserID, UserName, Password and Roles, or null when the password is wrong.
        /// </summary>
        private string[] User(int UserID, string Password)
        {
            string[] user;
            return Users.TryGetValue(UserID, out user) && user[2] == Password ? user : null;
        }

        public string GetNotepadContents(int PortalID, int ModuleId, int UserID, string Password)
        {
            string contents = null;
            if (User(UserID, Password) != null)
            {
                Contents.TryGetValue(Tuple.Create(PortalID, ModuleId, UserID), out contents);
            }
            return contents;
        }

        public void SaveNotepadContents(int PortalID, int ModuleId, int UserID, string Password, string NotepadContents)
        {
            if (User(UserID, Password) != null)
            {
                Contents[Tuple.Create(PortalID, ModuleId, UserID)] = NotepadContents;
            }
        }

        public UserInfo WhoIAm(int PortalID, int ModuleId, int UserID, string Password)
        {
            string[] user = User(UserID, Password);
            if (user == null)
            {
                return null;
            }
            UserInfo userInfo = new UserInfo { UserName = user[1], Roles = new ArrayOfString() };
            foreach (string role in user[3].Split(','))
            {
                userInfo.Roles.Add(role);
            }
            return userInfo;
        }

        /// <summary>
        /// Opens the services at the BaseAddress of the running program's config.
        /// </summary>
        public static ServiceHost Open()
        {
            WebServices services = new WebServices(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.txt"));
            ServiceHost host = new ServiceHost(services, new Uri(ConfigurationManager.AppSettings["BaseAddress"]));
            host.AddServiceEndpoint(typeof(SilverlightNotepadWebServiceSoap), new BasicHttpBinding(), "SilverlightNotepadWebService.asmx");
            host.AddServiceEndpoint(typeof(WhoAmISoap), new BasicHttpBinding(), "WhoAmI.asmx");
            host.Open();
            return host;
        }

        public static void Main()
        {
            using (ServiceHost host = Open())
            {
                Console.WriteLine("Listening at " + host.BaseAddresses[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
