// Stand-in for the device-registration server (DMS201) that MainPage posts to: a loopback HTTPS server
// behind HttpClient.DefaultProxy. The proxy takes CONNECT for *.example hosts and ends the TLS itself,
// with a certificate for the host signed by a CA made at start (added to the CurrentUser Root store,
// removed at stop); nothing leaves this machine.
using System.Net;
using System.Net.Security;
using System.Security.Authentication;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;

namespace AndroidDevice;

public sealed class DmsServer : IDisposable
{
	/// <summary>One DMS201 registration as the server read it.</summary>
	public sealed record Registration(string Url, string? DeviceId, string? PlatformId, string? RegisterDeregisterFlag);

	static readonly Lock currentLock = new();
	static DmsServer? current;

	/// <summary>The phone's server: started on first use, stopped when the process exits.</summary>
	public static DmsServer Current { get { lock (currentLock) return current ??= new DmsServer(); } }

	readonly TcpListener listener = new(IPAddress.Loopback, 0);
	readonly ECDsa caKey = ECDsa.Create(ECCurve.NamedCurves.nistP256);
	readonly X509Certificate2 ca;
	readonly Dictionary<string, X509Certificate2> certificates = new();
	readonly List<Registration> registrations = new();
	readonly IWebProxy previousProxy = HttpClient.DefaultProxy;
	bool disposed;

	/// <summary>Starts the server.</summary>
	DmsServer()
	{
		// Each Device has a CA of its own name, so a chain never picks another running Device's CA.
		var request = new CertificateRequest($"CN=Device test CA {Guid.NewGuid():N}", caKey, HashAlgorithmName.SHA256);
		request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
		request.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(request.PublicKey, false));
		request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign, true));
		ca = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(7));
		using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser)) {
			store.Open(OpenFlags.ReadWrite);
			store.Add(X509CertificateLoader.LoadCertificate(ca.RawData));
		}
		AppDomain.CurrentDomain.ProcessExit += OnProcessExit;
		listener.Start();
		HttpClient.DefaultProxy = new WebProxy(new Uri($"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}"));
		_ = AcceptAsync();
	}

	/// <summary>What the server answers as MinAppVersion.</summary>
	public string MinAppVersion { get; set; } = "1.0.0";

	/// <summary>When set, the server refuses every connection.</summary>
	public bool Down { get; set; }

	/// <summary>When set, what the server answers a registration with (with 200 OK) instead of its JSON.</summary>
	public string? Answer { get; set; }

	/// <summary>The registrations received, oldest first.</summary>
	public IReadOnlyList<Registration> Registrations { get { lock (registrations) return registrations.ToArray(); } }

	async Task AcceptAsync()
	{
		while (true) {
			TcpClient client;
			try {
				client = await listener.AcceptTcpClientAsync();
			} catch (Exception) {
				return;
			}
			_ = ServeAsync(client);
		}
	}

	async Task ServeAsync(TcpClient client)
	{
		using var _ = client;
		try {
			var stream = client.GetStream();
			var (connect, _) = await ReadHeadAsync(stream);
			var target = connect.Split(' ');
			var host = target.Length > 1 && target[0] == "CONNECT" ? target[1].Split(':')[0].ToLowerInvariant() : "";
			if (Down || !host.EndsWith(".example")) {
				Console.WriteLine($"[DMS] refused {(host == "" ? connect : host)}");
				await stream.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 503 Service Unavailable\r\nContent-Length: 0\r\n\r\n"));
				return;
			}
			await stream.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n"));
			using var tls = new SslStream(stream);
			await tls.AuthenticateAsServerAsync(CertificateFor(host));
			var (requestLine, headers) = await ReadHeadAsync(tls);
			var length = int.TryParse(headers.GetValueOrDefault("content-length"), out var n) ? n : 0;
			var body = new byte[length];
			await tls.ReadExactlyAsync(body);
			var path = requestLine.Split(' ').ElementAtOrDefault(1) ?? "/";
			var (status, response) = path == "/drs" && requestLine.StartsWith("POST ")
				? ("200 OK", Register("https://" + host + path, Encoding.UTF8.GetString(body)))
				: ("404 Not Found", "");
			var bytes = Encoding.UTF8.GetBytes(response);
			await tls.WriteAsync(Encoding.ASCII.GetBytes($"HTTP/1.1 {status}\r\nContent-Type: application/json\r\nContent-Length: {bytes.Length}\r\nConnection: close\r\n\r\n"));
			await tls.WriteAsync(bytes);
			await tls.FlushAsync();
		} catch (Exception e) when (e is IOException or SocketException or AuthenticationException or JsonException) {
			Console.WriteLine("[DMS] connection failed: " + e.Message);
		}
	}

	/// <summary>Records a DMS201 request and gives the answer: StatusCode 200 and MinAppVersion.</summary>
	string Register(string url, string body)
	{
		var info = JsonDocument.Parse(body).RootElement.GetProperty("RSRequest").GetProperty("RegistrationInfo");
		string? Field(string name) => info.TryGetProperty(name, out var v) ? v.GetString() : null;
		var registration = new Registration(url, Field("DeviceId"), Field("PlatformID"), Field("RegisterDeregisterFlag"));
		lock (registrations)
			registrations.Add(registration);
		Console.WriteLine($"[DMS] register deviceId={registration.DeviceId} platform={registration.PlatformId} flag={registration.RegisterDeregisterFlag} ({url}) -> MinAppVersion {MinAppVersion}");
		return Answer ?? JsonSerializer.Serialize(new { StatusCode = "200", DeviceRegistrationResponse = new { MinAppVersion } });
	}

	X509Certificate2 CertificateFor(string host)
	{
		lock (certificates) {
			if (certificates.TryGetValue(host, out var cached))
				return cached;
			using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
			var request = new CertificateRequest("CN=" + host, key, HashAlgorithmName.SHA256);
			var names = new SubjectAlternativeNameBuilder();
			names.AddDnsName(host);
			request.CertificateExtensions.Add(names.Build());
			request.CertificateExtensions.Add(X509AuthorityKeyIdentifierExtension.CreateFromCertificate(ca, true, false));
			request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
			using var certificate = request.Create(ca, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(6), RandomNumberGenerator.GetBytes(8));
			using var withKey = certificate.CopyWithPrivateKey(key);
			return certificates[host] = X509CertificateLoader.LoadPkcs12(withKey.Export(X509ContentType.Pkcs12), null);
		}
	}

	/// <summary>Reads an HTTP request line and its headers (names lower-cased).</summary>
	static async Task<(string Line, Dictionary<string, string> Headers)> ReadHeadAsync(Stream stream)
	{
		var head = new List<byte>();
		var one = new byte[1];
		while (head.Count < 65536 && !(head.Count >= 4 && head[^4] == '\r' && head[^3] == '\n' && head[^2] == '\r' && head[^1] == '\n')) {
			if (await stream.ReadAsync(one) == 0)
				throw new IOException("connection closed");
			head.Add(one[0]);
		}
		var lines = Encoding.ASCII.GetString(head.ToArray()).Split("\r\n", StringSplitOptions.RemoveEmptyEntries);
		var headers = lines.Skip(1).Select(l => l.Split(':', 2)).Where(p => p.Length == 2)
			.GroupBy(p => p[0].Trim().ToLowerInvariant()).ToDictionary(g => g.Key, g => g.First()[1].Trim());
		return (lines.FirstOrDefault() ?? "", headers);
	}

	void OnProcessExit(object? sender, EventArgs e) => Dispose();

	/// <summary>Stops the server, removes its CA from the CurrentUser Root store and restores the proxy.</summary>
	public void Dispose()
	{
		if (disposed)
			return;
		disposed = true;
		AppDomain.CurrentDomain.ProcessExit -= OnProcessExit;
		listener.Stop();
		HttpClient.DefaultProxy = previousProxy;
		using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser)) {
			store.Open(OpenFlags.ReadWrite);
			foreach (var installed in store.Certificates.Find(X509FindType.FindByThumbprint, ca.Thumbprint, false))
				store.Remove(installed);
		}
		lock (certificates)
			foreach (var certificate in certificates.Values)
				certificate.Dispose();
		ca.Dispose();
		caKey.Dispose();
	}
}
