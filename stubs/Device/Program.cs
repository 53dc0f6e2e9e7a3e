// The Device's start: `dotnet run --project stubs/Device -- --data DIR [--script FILE] [--rooted]
// [--grant PERMISSION]... [--installed PACKAGE]... [--open URI]` launches the app (from the link URI, if given), then runs one command a line from standard input or the script.
using AndroidDevice;

string data = "device-data";
string? script = null;
var rooted = false;
var grants = new List<string>();
string? open = null;
for (var i = 0; i < args.Length; i++) {
	switch (args[i]) {
	case "--data" when i + 1 < args.Length: data = args[++i]; break;
	case "--script" when i + 1 < args.Length: script = args[++i]; break;
	case "--grant" when i + 1 < args.Length: grants.Add(args[++i]); break;
	case "--rooted": rooted = true; break;
	case "--min-app-version" when i + 1 < args.Length: DmsServer.Current.MinAppVersion = args[++i]; break;
	case "--dms-down": DmsServer.Current.Down = true; break;
	case "--installed" when i + 1 < args.Length: Android.Content.PM.PackageManager.InstalledPackages.Add(args[++i]); break;
	case "--open" when i + 1 < args.Length: open = args[++i]; break;
	default:
		Console.Error.WriteLine("usage: Device --data DIR [--script FILE] [--rooted] [--grant PERMISSION]... [--min-app-version V] [--dms-down] [--installed PACKAGE]... [--open URI]");
		return 2;
	}
}

var phone = Phone.Launch(typeof(BraveVio.MainApplication).Assembly, data, rooted, grants,
	open == null ? null : new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse(open)));
Console.WriteLine("[Device] app started; commands: " + Phone.Commands);
using var input = script != null ? new StreamReader(script) : Console.In;
var echo = script != null || Console.IsInputRedirected;
while (input.ReadLine() is { } line) {
	if (echo)
		Console.WriteLine("> " + line);
	if (!phone.Execute(line))
		break;
}
return 0;
