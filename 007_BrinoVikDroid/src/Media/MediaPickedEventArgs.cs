/*
 * Holds the outcome of one media pick request, identified by RequestId: an error, a cancellation,
 * or a picked MediaFile. ToTask turns that outcome into an already-completed Task<MediaFile>.
 * Cancellation takes priority over an error.
 */
namespace BrinoVik.Droid.Media
{
	using System;
	using System.Threading.Tasks;

	using XLabs.Platform.Services.Media;

	internal class MediaPickedEventArgs : EventArgs
	{
		/// <summary>
		/// Error results leave IsCanceled false and Media null, so ToTask faults with this
		/// exception.
		/// </summary>
		public MediaPickedEventArgs(int id, Exception error)
		{
			if (error == null)
			{
				throw new ArgumentNullException("error");
			}
			this.RequestId = id;
			this.Error = error;
		}

		public MediaPickedEventArgs(int id, bool isCanceled, MediaFile media = null)
		{
			this.RequestId = id;
			this.IsCanceled = isCanceled;

			// A result that is not canceled must carry media, while a canceled one may leave Media
			// null.
			if (!this.IsCanceled && media == null)
			{
				throw new ArgumentNullException("media");
			}

			this.Media = media;
		}

		public int RequestId { get; private set; }

		public bool IsCanceled { get; private set; }

		public Exception Error { get; private set; }
		
		public MediaFile Media { get; private set; }

		public Task<MediaFile> ToTask()
		{
			var completionSource = new TaskCompletionSource<MediaFile>();
			if (this.IsCanceled)
			{
				completionSource.SetCanceled();
			}
			else if (Error != null)
			{
				completionSource.SetException(this.Error);
			}
			else
			{
				completionSource.SetResult(this.Media);
			}

			return completionSource.Task;
		}
	}
}
