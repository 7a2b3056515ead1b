using System.Web;
using Alroro;
using Xunit;

// Config is one shared instance: tests that change the client must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alroro.Tests
{
    /// <summary>
    /// Sets the client for the next calls as a request's ?Client= does.
    /// </summary>
    static class TestClient
    {
        public static Config Use(int client)
        {
            Config config = Config.GetInstance();
            config.Request = new HttpRequest("", "http://localhost/", "Client=" + client);
            return config;
        }
    }
}
