/*
 * Hosts a wsMain.StandIn service in the test process at a loopback address; the constructor starts
 * it, Dispose stops it, and Client builds a SOAP client for any address.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using EmailSenderController.ws;

namespace EmailSenderController.Tests {
    /// <summary>The wsMain stand-in, started in-process on a free loopback port.</summary>
    public sealed class StandInFixture : IDisposable {
        public wsMain.StandIn Service { get; } = new wsMain.StandIn();

        /// <summary>
        /// Field initializers run before the constructor body, so Address is set when Start uses
        /// it.
        /// </summary>
        public string Address { get; } = "http://127.0.0.1:" + FreePort() + "/";

        public StandInFixture() {
            Service.Start(Address);
        }

        public void Dispose() => Service.Stop();

        public static int FreePort() {
            // Port 0 makes the OS pick a free port; the probe is stopped at once, so the port is
            // free again but not reserved.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public static wsMainSoapClient Client(string address) {
            // Size and reader quotas are set to their maximums so that large replies are not
            // rejected.
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            return new wsMainSoapClient(binding, new EndpointAddress(address));
        }
    }
}
