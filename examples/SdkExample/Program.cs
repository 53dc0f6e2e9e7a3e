// The library's short example: initializes the client and calls one member of each group
// (jobs 17-24) through the binding (JalbeRia), printing what comes back from the SDK stand-in.
using Android.OS;
using Firebase.Messaging;
using Net.Solvodex.App.Evvonix;
using Net.Solvodex.App.Evvonix.Common;
using Net.Solvodex.App.Evvonix.Database;
using Net.Solvodex.App.Evvonix.Network;
using Net.Solvodex.App.Evvonix.Push;

var app = new Android.App.Application();
var client = RalvenorClient.Instance;

// 17 client
client.Initialize(app, new ZTConfig("example-secret", "example-site", true, ZTRegion.Us, ZTAppEnvironment.Sandbox, true));
Console.WriteLine($"17 initialized: {client.IsInitialized}");

// 18 events
client.Event.Send("example_event", new Dictionary<string, Java.Lang.Object> { ["count"] = 3 });
Console.WriteLine("18 event sent: example_event");

// 19 user
client.User.InvokeBuilder()!.SetUid("user-1")!.SetFirstName("Ann")!.Submit();
Console.WriteLine($"19 bsin: {client.User.GetBsin(null)}");

// 20 push
var data = new Bundle();
data.PutString(RalvenorSdk.Sdk.MessageIdKey, "msg-1");
data.PutString("title", "Welcome");
data.PutString("body", "Thanks for joining");
Console.WriteLine($"20 SDK message handled: {ZTPush.Instance.HandleMessage(app, new RemoteMessage(data), 17301659)}");

// 21 in-app (Initialize started in-app messages)
client.InApp.Stop();
var stopped = client.InApp.Status;
client.InApp.Start();
Console.WriteLine($"21 in-app status: {stopped} after Stop, {client.InApp.Status} after Start");

// 22 images
Console.WriteLine($"22 drawable: {client.ImageLoader.GetImageDrawable(new Java.Lang.String("data:image/png;base64,iVBORw0KGgo="), null, null)}");

// 23 helpers and constants
Console.WriteLine($"23 isoToMilliSeconds(2024-02-29T12:00:00Z): {CommonExtnKt.IsoToMilliSeconds("2024-02-29T12:00:00Z")}");
var request = new ZTRequest("https://api.example/v1/events", ZTHttpMethod.Post, null, new Dictionary<string, string> { ["Accept"] = "application/json" }, false);
Console.WriteLine($"23 request JSON: {request.ToJson()}");

// 24 local store and sync
Console.WriteLine($"24 sync: {new ZTSyncEventWork(app, null).DoWork(null)}, converter: {new ZTSyncStatusConverter().FromSyncStatus(ZTSyncStatus.Syncing)}");

Console.WriteLine();
RalvenorSdk.Sdk.PrintState(Console.Out);
