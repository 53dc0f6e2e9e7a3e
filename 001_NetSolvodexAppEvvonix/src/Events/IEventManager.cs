using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Solvodex.App.Evvonix.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='net.solvodex.app.evvonix.events']/interface[@name='EventManager']"
	[Register ("net/solvodex/app/evvonix/events/EventManager", "", "Net.Solvodex.App.Evvonix.Events.IEventManagerInvoker")]
	public partial interface IEventManager : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.events']/interface[@name='EventManager']/method[@name='send' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("send", "(Ljava/lang/String;Ljava/util/Map;)V", "GetSend_Ljava_lang_String_Ljava_util_Map_Handler:Net.Solvodex.App.Evvonix.Events.IEventManagerInvoker, JalbeRia")]
		void Send (string? eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.events']/interface[@name='EventManager']/method[@name='trackCommunicationTrackerEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackCommunicationTrackerEvent", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", "GetTrackCommunicationTrackerEvent_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler:Net.Solvodex.App.Evvonix.Events.IEventManagerInvoker, JalbeRia")]
		void TrackCommunicationTrackerEvent (string? eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties, string? tag);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.events']/interface[@name='EventManager']/method[@name='trackPushEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("trackPushEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackPushEvent_Ljava_lang_String_Ljava_util_Map_Handler:Net.Solvodex.App.Evvonix.Events.IEventManagerInvoker, JalbeRia")]
		void TrackPushEvent (string? eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.solvodex.app.evvonix.events']/interface[@name='EventManager']/method[@name='trackScreenName' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map']]"
		[Register ("trackScreenName", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetTrackScreenName_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Net.Solvodex.App.Evvonix.Events.IEventManagerInvoker, JalbeRia")]
		void TrackScreenName (string? screenName, string? deeplink, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties);

	}
}
