#pragma warning disable 1591

namespace BrinoVik.Droid
{
	/// <summary>
	///  Resource 资源
	/// </summary>
	public partial class Resource
	{
		
		public partial class Styleable
		{
			
			private Styleable()
			{
			}
		}
		
		public class Xml
		{
			
			// aapt resource value: 0x7f0f0000
			public const int device_filter = 2131951616;
			
			// aapt resource value: 0x7f0f0001
			public const int file_paths = 2131951617;
			
			// aapt resource value: 0x7f0f0002
			public const int image_share_filepaths = 2131951618;
			
			// aapt resource value: 0x7f0f0003
			public const int standalone_badge = 2131951619;
			
			// aapt resource value: 0x7f0f0004
			public const int standalone_badge_gravity_bottom_end = 2131951620;
			
			// aapt resource value: 0x7f0f0005
			public const int standalone_badge_gravity_bottom_start = 2131951621;
			
			// aapt resource value: 0x7f0f0006
			public const int standalone_badge_gravity_top_start = 2131951622;
			
			// aapt resource value: 0x7f0f0007
			public const int standalone_badge_offset = 2131951623;
			
			// aapt resource value: 0x7f0f0008
			public const int xamarin_essentials_fileprovider_file_paths = 2131951624;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
	}
}
#pragma warning restore 1591
