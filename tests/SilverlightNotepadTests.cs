using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using SilverlightNotepad.SilverlightNotepadWebService;
using Xunit;

/// <summary>
/// The notepad's SOAP client, with its endpoint from config, against the stand-in web services.
/// </summary>
[Collection("WebServices")]
public class SilverlightNotepadTests
{
    private readonly SilverlightNotepadWebServiceSoapClient Client = new SilverlightNotepadWebServiceSoapClient();

    /// <summary>
    /// Starts a call and returns the arguments of the Completed event that it raises.
    /// </summary>
    private static T Completed<T>(Action<EventHandler<T>> Subscribe, Action Call) where T : AsyncCompletedEventArgs
    {
        // The TaskCompletionSource lets the test thread wait for the event, and TrySetResult
        // ignores a second raise.
        TaskCompletionSource<T> completed = new TaskCompletionSource<T>();
        Subscribe((sender, e) => completed.TrySetResult(e));
        Call();
        // The 30-second bound turns a missing Completed event into a failure instead of a hang.
        Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)));
        // Error is checked first, because reading Result after a failed call would rethrow it.
        Assert.Null(completed.Task.Result.Error);
        return completed.Task.Result;
    }

    private string Load(int UserID, string Password)
    {
        // Load uses the same portal and module as the saves, so it reads the key they wrote.
        return Completed<GetNotepadContentsCompletedEventArgs>(h => Client.GetNotepadContentsCompleted += h,
            () => Client.GetNotepadContentsAsync(1, 7, UserID, Password)).Result;
    }

    [Fact]
    public void SaveThenLoadGivesTheTextBack()
    {
        Completed<AsyncCompletedEventArgs>(h => Client.SaveNotepadContentsCompleted += h,
            () => Client.SaveNotepadContentsAsync(1, 7, 2, "jane2", "Buy milk\nCall home"));

        Assert.Equal("Buy milk\nCall home", Load(2, "jane2"));
    }

    [Fact]
    public void WrongPasswordLoadsNothing()
    {
        Completed<AsyncCompletedEventArgs>(h => Client.SaveNotepadContentsCompleted += h,
            () => Client.SaveNotepadContentsAsync(1, 7, 1, "host1", "Agenda"));

        Assert.Null(Load(1, "wrong"));
    }

    [Fact]
    public void OpenAsyncAndCloseAsyncRaiseTheirEvents()
    {
        Completed<AsyncCompletedEventArgs>(h => Client.OpenCompleted += h, () => Client.OpenAsync());
        Assert.Equal(CommunicationState.Opened, Client.State);

        Completed<AsyncCompletedEventArgs>(h => Client.CloseCompleted += h, () => Client.CloseAsync());
        Assert.Equal(CommunicationState.Closed, Client.State);
    }

    [Fact]
    public void CookieContainerWithoutACookieManagerReadsNullAndRefusesAValue()
    {
        // With no cookie manager on the binding, the getter is expected to give null and the
        // setter to throw InvalidOperationException.
        Assert.Null(Client.CookieContainer);
        Assert.Throws<InvalidOperationException>(() => Client.CookieContainer = new System.Net.CookieContainer());
    }
}
