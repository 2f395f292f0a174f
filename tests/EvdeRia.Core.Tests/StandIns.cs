using System;
using Stubs;

namespace EvdeRia.Core.Tests
{
    /// <summary>Starts the stand-ins for the outside services in this process, once.</summary>
    internal static class StandIns
    {
        private static readonly Lazy<IDisposable[]> servers =
            new Lazy<IDisposable[]>(() => new IDisposable[] { new IdentityProofingStub(), new MdwsStub() });

        public static void Start()
        {
            _ = servers.Value;
        }
    }
}
