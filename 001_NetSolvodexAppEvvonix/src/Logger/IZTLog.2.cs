using Android.Runtime;

namespace Net.Solvodex.App.Evvonix.Logger
{
    [Register("net/solvodex/app/evvonix/logger/ZTLog", "", "Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker")]
    public partial interface IZTLog : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Debug level. Tag and message are non-nullable strings, so pass empty strings instead of
        /// null.
        /// </summary>
        [Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
        void D(string tag, string message);

        /// <summary>
        /// Error level; same tag and message rules as D.
        /// </summary>
        [Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
        void E(string tag, string message);

        /// <summary>
        /// Info level.
        /// </summary>
        [Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
        void I(string tag, string message);

        /// <summary>
        /// Verbose level.
        /// </summary>
        [Register("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
        void V(string tag, string message);

        /// <summary>
        /// Warning level.
        /// </summary>
        [Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Logger.IZTLogInvoker, JalbeRia")]
        void W(string tag, string message);
    }
}
