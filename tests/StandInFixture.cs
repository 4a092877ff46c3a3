using Stubs;

namespace Tests
{
    /// <summary>
    /// The stand-in for the carriers' servers, started once for the whole run on the port that
    /// App.config points the libraries at.
    /// </summary>
    public static class Servers
    {
        public static StandIn StandIn { get; } = Start();

        static StandIn Start()
        {
            var standIn = new StandIn();
            standIn.Start(StandIn.DefaultPort);
            return standIn;
        }
    }
}
