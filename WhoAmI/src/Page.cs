using System;
using System.ServiceModel;
using System.Windows.Controls;
using WhoAmI.WhoamI;

namespace WhoAmI
{
    /// <summary>
    /// The WhoAmI module's page, created by the host for one portal, module and user. Asks the
    /// service who the user is and shows the user's name and roles.
    /// </summary>
    public class Page : UserControl
    {
        public Page(int PortalID, int ModuleId, int UserID, string Password)
        {
            TextBlock user = new TextBlock();
            Content = user;
            WhoAmISoap client = new ChannelFactory<WhoAmISoap>("WhoAmISoap").CreateChannel();
            client.BeginWhoIAm(new WhoIAmRequest(new WhoIAmRequestBody(PortalID, ModuleId, UserID, Password)), result =>
            {
                UserInfo userInfo = client.EndWhoIAm(result).Body.WhoIAmResult;
                Dispatcher.BeginInvoke(new Action(() => user.Text = userInfo == null
                    ? "The user is not known."
                    : userInfo.UserName + ": " + string.Join(", ", userInfo.Roles)));
            }, null);
        }
    }
}
