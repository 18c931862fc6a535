using System.ServiceModel;
using WhoAmI.WhoamI;
using Xunit;

/// <summary>
/// The WhoAmI contract, through a channel with its endpoint from config, against the stand-in web services.
/// </summary>
[Collection("WebServices")]
public class WhoAmITests
{
    private static UserInfo WhoIAm(int UserID, string Password)
    {
        WhoAmISoap client = new ChannelFactory<WhoAmISoap>("WhoAmISoap").CreateChannel();
        WhoIAmRequest request = new WhoIAmRequest(new WhoIAmRequestBody(0, 3, UserID, Password));
        return client.EndWhoIAm(client.BeginWhoIAm(request, null, null)).Body.WhoIAmResult;
    }

    [Fact]
    public void WhoIAmGivesTheUsersNameAndRoles()
    {
        UserInfo user = WhoIAm(1, "host1");

        Assert.Equal("host", user.UserName);
        Assert.Equal(new[] { "Administrators", "Registered Users" }, user.Roles);
    }

    [Fact]
    public void WrongPasswordGivesNoResult()
    {
        Assert.Null(WhoIAm(2, "host1"));
    }
}
