/*
 * Holds a proxy's protocol, host, port and optional credentials, with each property storing and
 * returning its value as given.
 */
namespace agsXMPP.net
{
	public enum ProxyType
	{
		None,
		Http,
		Socks4,
		Socks4A,
		Socks5
	}

	public class ProxySettings
	{
		private string proxyAddress;
		private int proxyPort;
		private ProxyType proxyType;
		private string userName;
		private string userPassword;

		public ProxySettings()
		{
			// Starts with no proxy; the port stays 0 and address, user name and password stay null
			// until a caller sets them.
			this.proxyType = ProxyType.None;
		}

		// Properties
		public string ProxyAddress
		{
			get
			{
				return this.proxyAddress;
			}
			set
			{
				this.proxyAddress = value;
			}
		}

		public string UserName
		{
			get
			{
				return this.userName;
			}
			set
			{
				this.userName = value;
			}
		}

		public string UserPassword
		{
			get
			{
				return this.userPassword;
			}
			set
			{
				this.userPassword = value;
			}
		}

		public int ProxyPort
		{
			get
			{
				return this.proxyPort;
			}
			set
			{
				this.proxyPort = value;
			}
		}

		public ProxyType ProxyType
		{
			get
			{
				return this.proxyType;
			}
			set
			{
				this.proxyType = value;
			}
		}
	}
}
