using System;
using System.Net.Sockets;

namespace agsXMPP.net.proxy
{    
    /// <summary>
    /// Interface for the proxy clients.
    /// </summary>
    public interface IProxyClient
    {
        /// <summary>
        /// Occurs when the CreateConnectionAsync method has completed.
        /// </summary>
        event EventHandler<CreateConnectionAsyncCompletedEventArgs> CreateConnectionAsyncCompleted;

        /// <summary>
        /// Address of the proxy.
        /// </summary>
        string ProxyHost
        {
            // Together with ProxyPort, this is the proxy endpoint; the destination host and port
            // are passed separately to CreateConnection.
            get;
            set;
        }

        /// <summary>
        /// Port of the proxy server.
        /// </summary>
        int ProxyPort
        {
            get;
            set;
        }

        /// <summary>
        /// Get the Client Name
        /// </summary>
        string ProxyName
        {
            get;
        }

        /// <summary>
        /// The TCP Client object
        /// </summary>
        TcpClient TcpClient
        {
            // Settable so a caller can supply or read the underlying TcpClient for the proxied
            // connection.
            get;
            set;
        }

        /// <summary>
        /// Returns a TcpClient that can be used to communicate with destinationHost.
        /// </summary>
        TcpClient CreateConnection(string destinationHost, int destinationPort);

        /// <summary>
        /// Creates the connection asynchronously.
        /// </summary>
        void CreateConnectionAsync(string destinationHost, int destinationPort);
    }

    /// <summary>
    /// Determine the Proxy Type.
    /// </summary>
    public enum ProxyType
    {
        /// <summary>
        /// No Proxy.
        /// </summary>
        None,
        /// <summary>
        /// Proxy Type is HTTP.
        /// </summary>
        Http,
        /// <summary>
        /// Proxy Type is SOCKS 4.
        /// </summary>
        Socks4,
        /// <summary>
        /// Proxy Type is SOCKS 4 with Host name resolving support.
        /// </summary>
        Socks4a,
        /// <summary>
        /// Proxy Type is SOCKS 5.
        /// </summary>
        Socks5
    }
}
