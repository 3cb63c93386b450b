/*
 * Stand-in for FFImageLoading's Work.TaskParameter, ImageSource and IScheduledWork: a load task's
 * source and settings, set fluently, and the work it schedules. Running it gives the target view
 * the source and calls Success, then Finish with the completed work.
 */
using System;
using System.Collections.Generic;
using FFImageLoading.Views;

namespace FFImageLoading.Work
{
	public enum ImageSource
	{
		Filepath,
		Url,
		ApplicationBundle,
	}

	public interface IScheduledWork
	{
		bool IsCancelled { get; }
		bool IsCompleted { get; }
		void Cancel ();
	}

	public class TaskParameter
	{
		readonly List<Action> success = new List<Action> ();
		readonly List<Action<IScheduledWork>> finish = new List<Action<IScheduledWork>> ();

		internal TaskParameter (ImageSource source, string path)
		{
			Source = source;
			Path = path;
		}

		public ImageSource Source { get; }

		public string Path { get; }

		public List<ITransformation> Transformations { get; } = new List<ITransformation> ();

		public TaskParameter Retry (int retryCount = 0, int millisecondDelay = 0)
		{
			return this;
		}

		public TaskParameter DownSample (int width = 0, int height = 0)
		{
			return this;
		}

		public TaskParameter Transform (ITransformation transformation)
		{
			Transformations.Add (transformation);
			return this;
		}

		public TaskParameter Success (Action action)
		{
			success.Add (action);
			return this;
		}

		public TaskParameter Finish (Action<IScheduledWork> action)
		{
			finish.Add (action);
			return this;
		}

		internal IScheduledWork Run (ImageViewAsync imageView)
		{
			var work = new CompletedWork ();
			imageView.ImageSource = Path;
			foreach (var action in success)
				action ();
			foreach (var action in finish)
				action (work);
			return work;
		}

		sealed class CompletedWork : IScheduledWork
		{
			public bool IsCancelled => false;

			public bool IsCompleted => true;

			public void Cancel ()
			{
			}
		}
	}
}
