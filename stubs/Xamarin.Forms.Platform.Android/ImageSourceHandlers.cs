// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the handlers that
// turn an ImageSource into a bitmap, through the Android stand-in's BitmapFactory.
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;

namespace Xamarin.Forms.Platform.Android
{
	public interface IImageSourceHandler : IRegisterable
	{
		Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken));
	}

	public sealed class FileImageSourceHandler : IImageSourceHandler
	{
		public Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			string file = (imagesource as FileImageSource)?.File;
			if (string.IsNullOrEmpty (file) || !File.Exists (file))
				return Task.FromResult<Bitmap> (null);
			return BitmapFactory.DecodeFileAsync (file);
		}
	}

	public sealed class StreamImagesourceHandler : IImageSourceHandler
	{
		public async Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			var streamsource = imagesource as StreamImageSource;
			if (streamsource?.Stream == null)
				return null;
			using (Stream stream = await streamsource.Stream (cancelationToken).ConfigureAwait (false))
				return stream == null ? null : await BitmapFactory.DecodeStreamAsync (stream).ConfigureAwait (false);
		}
	}

	public sealed class ImageLoaderSourceHandler : IImageSourceHandler
	{
		static readonly HttpClient http = new HttpClient ();

		public async Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			var imageLoader = imagesource as UriImageSource;
			if (imageLoader?.Uri == null)
				return null;
			using (HttpResponseMessage response = await http.GetAsync (imageLoader.Uri, cancelationToken).ConfigureAwait (false)) {
				if (!response.IsSuccessStatusCode)
					return null;
				using (Stream stream = await response.Content.ReadAsStreamAsync (cancelationToken).ConfigureAwait (false))
					return await BitmapFactory.DecodeStreamAsync (stream).ConfigureAwait (false);
			}
		}
	}
}
