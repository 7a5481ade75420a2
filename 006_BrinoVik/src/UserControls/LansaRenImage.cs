/*
 * Declares a view that holds image data as bindable properties: ServerPath, LocalPath, IsUpdate,
 * ID and RoundSize, plus a plain ImageType. The view adds no drawing or layout logic of its own.
 * Bindings or other code read and set these values. ImageType is not bindable, so changing it
 * sends no property-change notice.
 */
using BrinoVik.Model;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
	public class LansaRenImage : View
	{
		/// <summary>
		/// Binds two-way by default, so a change made on the view flows back to the bound source.
		/// </summary>
		public static readonly BindableProperty ServerPathProperty = BindableProperty.Create("ServerPath", typeof(string), typeof(LansaRenImage), null, BindingMode.TwoWay, null, null, null, null, null);
		public string ServerPath
		{
			get { return (string)GetValue(ServerPathProperty); }
			set { SetValue(ServerPathProperty, value); }
		}

		/// <summary>
		/// One-way by default: the source updates the view, but not the other way round.
		/// </summary>
		public static readonly BindableProperty LocalPathProperty = BindableProperty.Create("LocalPath", typeof(string), typeof(LansaRenImage), null, BindingMode.OneWay, null, null, null, null, null);
		public string LocalPath
		{
			get { return (string)GetValue(LocalPathProperty); }
			set { SetValue(LocalPathProperty, value); }
		}

		/// <summary>
		/// Defaults to false until a binding or caller sets it.
		/// </summary>
		public static readonly BindableProperty IsUpdateProperty = BindableProperty.Create("IsUpdate", typeof(bool), typeof(LansaRenImage), false, BindingMode.OneWay, null, null, null, null, null);
		public bool IsUpdate
		{
			get { return (bool)GetValue(IsUpdateProperty); }
			set { SetValue(IsUpdateProperty, value); }
		}

		public MedCareImageType ImageType { get; set; }

		public static readonly BindableProperty IDProperty = BindableProperty.Create("ID", typeof(string), typeof(LansaRenImage), null, BindingMode.TwoWay, null, null, null, null, null);
		public string ID
		{
			get { return (string)GetValue(IDProperty); }
			set { SetValue(IDProperty, value); }
		}

		/// <summary>
		/// The default is cast to float because a bindable property's default must match its
		/// declared type; a plain int 0 would not.
		/// </summary>
		public static readonly BindableProperty RoundSizeProperty = BindableProperty.Create("RoundSize", typeof(float), typeof(LansaRenImage), (float)0, BindingMode.TwoWay, null, null, null, null, null);
		public float RoundSize
		{
			get { return (float)GetValue(RoundSizeProperty); }
			set { SetValue(RoundSizeProperty, value); }
		}

		private static void OnLocalPathChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var LansaRenImage = (LansaRenImage)bindable;
			if (string.IsNullOrEmpty(LansaRenImage.LocalPath))
			{
				LansaRenImage.LocalPath = (string)newValue;
			}
		}

	}
}
