// Stand-in: starts the stand-ins for the outside services, identity proofing on port 8701 and
// MDWS on port 8702, and serves until stopped (Ctrl+C).
using System;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static void Main()
        {
            using (new IdentityProofingStub())
            using (new MdwsStub())
            {
                Console.WriteLine("Identity proofing stand-in: http://localhost:8701/IdentityProofing");
                Console.WriteLine("MDWS stand-in: http://localhost:8702/EmrSvc and http://localhost:8702/MhvService");
                Console.WriteLine("Press Ctrl+C to stop.");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
