/*
 * Makes a one-method Java interface usable from C#: toJson returns an org.json JSONObject, or
 * null, that represents the implementing model.
 */
using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Network
{
    [Register("net/solvodex/app/evvonix/network/ZTModel", "", "Net.Solvodex.App.Evvonix.Network.IZTModelInvoker")]
    public partial interface IZTModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:Net.Solvodex.App.Evvonix.Network.IZTModelInvoker, JalbeRia")]
        global::Org.Json.JSONObject? ToJson();
    }
}
