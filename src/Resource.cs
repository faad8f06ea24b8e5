#pragma warning disable 1591

namespace AppAndroidChurch {
	
	
	/// <summary>Aggregates IDs into a class hierarchy that mirrors developer Resources</summary>
	public partial class Resource {
		
		public partial class Style {
			
			static Style() {
				// Runs once before the first member access, so identifier values are refreshed
				// before any code reads them.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private constructor keeps this a lookup of constants only.
			/// </summary>
			private Style() {
			}
		}
		
		public class Xml {
			
			// aapt resource value: 0x7f080000
			public const int xamarin_essentials_fileprovider_file_paths = 2131230720;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
