/*
 * Maps Java class names in four packages to managed types, so the runtime can find a managed type
 * for a Java object. RegisterPackages hands TypeManager the package prefixes, each with its own
 * lookup function. A lookup builds its package's mapping array on first use and passes it to the
 * shared Lookup, which finds the mapped name and resolves it with Type.GetType. Class names that
 * are absent from an array resolve to null.
 */
using System;
using Java.Interop;


namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each array stays null until its package's lookup first runs; every entry is a Java name
		/// and a managed name joined by a colon.
		/// </summary>
		static string[] package_net_solvodex_app_evvonix_common_mappings;
		static string[] package_net_solvodex_app_evvonix_events_mappings;
		static string[] package_net_solvodex_app_evvonix_image_mappings;
		static string[] package_net_solvodex_app_evvonix_user_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the package at each index is served by the converter at
			// the same index, so any reordering has to be done to both together.
			TypeManager.RegisterPackages(
				/* const string[] */ new[]{
					"net/solvodex/app/evvonix/common",
					"net/solvodex/app/evvonix/events",
					"net/solvodex/app/evvonix/image",
					"net/solvodex/app/evvonix/user"
				},
				/* Converter<string, Type>[] */ new Converter<string, Type>[] {
					lookup_net_solvodex_app_evvonix_common_package,
					lookup_net_solvodex_app_evvonix_events_package,
					lookup_net_solvodex_app_evvonix_image_package,
					lookup_net_solvodex_app_evvonix_user_package
				}
			);
		}

		/// <summary>
		/// Type.GetType is given a name known only at run time, which the trimming analyzer flags;
		/// the suppression silences that warning for this method only.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage (
			"Trimming",
			"IL2057"
		)]
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var assemblyQualifiedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// javaType has no entry in the mapping, so null is returned without attempting any
			// type resolution.
			if (assemblyQualifiedType == null) {
				return null;
			}
			// Type.GetType with a single string returns null, rather than throwing, when the name
			// cannot be resolved.
			return global::System.Type.GetType (assemblyQualifiedType);
		}

		static global::System.Type lookup_net_solvodex_app_evvonix_common_package (string klass)
		{
			// For example, a first call with
			// "net/solvodex/app/evvonix/common/ZTMapObserver$DefaultImpls" fills the two-entry
			// array, and Lookup then matches its second entry.
			if (package_net_solvodex_app_evvonix_common_mappings == null) {
				package_net_solvodex_app_evvonix_common_mappings	= new string[] {
					"net/solvodex/app/evvonix/common/ZTConnectivityObserver$STATUS:Net.Solvodex.App.Evvonix.Common.IZTConnectivityObserver/STATUS",
					"net/solvodex/app/evvonix/common/ZTMapObserver$DefaultImpls:Net.Solvodex.App.Evvonix.Common.IZTMapObserver/DefaultImpls"
				};
			}
			return Lookup (package_net_solvodex_app_evvonix_common_mappings, klass);
		}

		static global::System.Type lookup_net_solvodex_app_evvonix_events_package (string klass)
		{
			if (package_net_solvodex_app_evvonix_events_mappings == null) {
				package_net_solvodex_app_evvonix_events_mappings	= new string[] {
					"net/solvodex/app/evvonix/events/EventManager$DefaultImpls:Net.Solvodex.App.Evvonix.Events.IEventManager/DefaultImpls"
				};
			}
			return Lookup (package_net_solvodex_app_evvonix_events_mappings, klass);
		}

		static global::System.Type lookup_net_solvodex_app_evvonix_image_package (string klass)
		{
			if (package_net_solvodex_app_evvonix_image_mappings == null) {
				package_net_solvodex_app_evvonix_image_mappings	= new string[] {
					"net/solvodex/app/evvonix/image/ZTImageLoader$DefaultImpls:Net.Solvodex.App.Evvonix.Image.IZTImageLoader/DefaultImpls"
				};
			}
			return Lookup (package_net_solvodex_app_evvonix_image_mappings, klass);
		}

		static global::System.Type lookup_net_solvodex_app_evvonix_user_package (string klass)
		{
			if (package_net_solvodex_app_evvonix_user_mappings == null) {
				package_net_solvodex_app_evvonix_user_mappings	= new string[] {
					"net/solvodex/app/evvonix/user/ZTUserManager$Builder:Net.Solvodex.App.Evvonix.User.IZTUserManager/Builder"
				};
			}
			return Lookup (package_net_solvodex_app_evvonix_user_mappings, klass);
		}
	}
}
