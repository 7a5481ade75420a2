// Stand-in for the Android host (Mono.Android): only the members the project calls.
// The main thread's message loop: Looper.MainLooper holds the one queue that Handler.Post,
// View.Post, Activity.RunOnUiThread and Xamarin.Forms' BeginInvokeOnMainThread all post to.
// The host's start program runs it on its main thread (Looper.PrepareMainLooper, then Looper.Loop
// until MainLooper.Quit); RunPending runs the work that is due without waiting for more. As on
// Android, the main thread's SynchronizationContext posts to this queue, so an await begun on the
// main thread comes back to it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Android.OS
{
	public sealed partial class Looper : Java.Lang.Object
	{
		static readonly Looper mainLooper = new Looper ();
		static readonly Stopwatch clock = Stopwatch.StartNew ();

		readonly object gate = new object ();
		readonly List<Entry> queue = new List<Entry> ();
		long sequence;
		bool quitting;

		Looper ()
		{
		}

		public static Looper MainLooper => mainLooper;

		public Thread Thread { get; private set; }

		public bool IsCurrentThread => Thread == Thread.CurrentThread;

		public static Looper MyLooper () => mainLooper.IsCurrentThread ? mainLooper : null;

		/// <summary>Makes the calling thread the main thread.</summary>
		public static void PrepareMainLooper ()
		{
			mainLooper.Thread = Thread.CurrentThread;
			SynchronizationContext.SetSynchronizationContext (new MainContext ());
		}

		class MainContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => new Handler (mainLooper).Post (() => d (state));

			public override SynchronizationContext CreateCopy () => this;
		}

		/// <summary>Runs the main queue on the calling thread until Quit.</summary>
		public static void Loop ()
		{
			Looper looper = mainLooper;
			PrepareMainLooper ();
			while (true) {
				Entry next;
				lock (looper.gate) {
					while (true) {
						if (looper.quitting) {
							looper.quitting = false;
							return;
						}
						next = looper.Due ();
						if (next != null)
							break;
						long wait = looper.queue.Count == 0 ? Timeout.Infinite : Math.Max (1, looper.NextTime () - Now);
						Monitor.Wait (looper.gate, (int) Math.Min (wait, int.MaxValue));
					}
				}
				next.Run ();
			}
		}

		/// <summary>Ends Loop; as on Android, the work still queued is dropped.</summary>
		public void Quit ()
		{
			lock (gate) {
				quitting = true;
				queue.Clear ();
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>Runs on the calling thread the queued work that is due now, including what that work
		/// posts with no delay; returns how many items ran.</summary>
		public int RunPending ()
		{
			int count = 0;
			while (true) {
				Entry next;
				lock (gate)
					next = Due ();
				if (next == null)
					return count;
				next.Run ();
				count++;
			}
		}

		static long Now => clock.ElapsedMilliseconds;

		internal void Enqueue (Handler target, Action action, long delayMillis)
		{
			lock (gate) {
				queue.Add (new Entry { Target = target, Action = action, When = Now + Math.Max (0, delayMillis), Sequence = sequence++ });
				Monitor.PulseAll (gate);
			}
		}

		internal void Remove (Handler target, Action action)
		{
			lock (gate)
				queue.RemoveAll (e => e.Target == target && e.Action == action);
		}

		// Caller holds gate.
		Entry Due ()
		{
			Entry best = null;
			long now = Now;
			foreach (Entry e in queue)
				if (e.When <= now && (best == null || e.When < best.When || (e.When == best.When && e.Sequence < best.Sequence)))
					best = e;
			if (best != null)
				queue.Remove (best);
			return best;
		}

		long NextTime ()
		{
			long when = long.MaxValue;
			foreach (Entry e in queue)
				when = Math.Min (when, e.When);
			return when;
		}

		class Entry
		{
			public Handler Target;
			public Action Action;
			public long When;
			public long Sequence;

			public void Run () => Action ();
		}
	}

	public partial class Handler
	{
		public Handler (Looper looper)
		{
			Looper = looper;
		}

		public Looper Looper { get; } = Looper.MyLooper () ?? Looper.MainLooper;

		public bool Post (Action action)
		{
			Looper.Enqueue (this, action, 0);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			Looper.Enqueue (this, action, delayMillis);
			return true;
		}

		public void RemoveCallbacks (Action action)
		{
			Looper.Remove (this, action);
		}

		public Message ObtainMessage ()
		{
			return new Message { Target = this };
		}
	}

	public sealed partial class Message
	{
		public Handler Target { get; set; }

		public Bundle Data { get; set; } = new Bundle ();
	}

	/// <summary>Runs RunInBackground on a worker thread, then OnPostExecute on the main queue.</summary>
	public abstract partial class AsyncTask<TParams, TProgress, TResult> : Java.Lang.Object
	{
		protected AsyncTask () { }
		protected AsyncTask (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract TResult RunInBackground (params TParams[] @params);

		protected virtual void OnPostExecute (TResult result) { }

		public AsyncTask<TParams, TProgress, TResult> Execute (params TParams[] @params)
		{
			var handler = new Handler (Looper.MainLooper);
			System.Threading.Tasks.Task.Run (() => {
				TResult result = RunInBackground (@params);
				handler.Post (() => OnPostExecute (result));
			});
			return this;
		}
	}
}
