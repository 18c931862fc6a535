using System;
using System.ServiceModel;
using Xunit;

/// <summary>
/// Hosts the stand-in web services at the BaseAddress of the tests' config while their tests run.
/// </summary>
public sealed class WebServicesFixture : IDisposable
{
    private readonly ServiceHost Host = Stubs.WebServices.Open();

    public void Dispose()
    {
        Host.Close();
    }
}

[CollectionDefinition("WebServices")]
public class WebServicesCollection : ICollectionFixture<WebServicesFixture>
{
}
