/*
 * Stand-in for FFImageLoading's Into extension: runs a load task into an ImageViewAsync. No image
 * is fetched: the view takes the task's source (the URL or path), then the task reports success
 * and completion.
 */
using FFImageLoading.Views;
using FFImageLoading.Work;

namespace FFImageLoading
{
	public static class TaskParameterPlatformExtensions
	{
		public static IScheduledWork Into (this TaskParameter parameters, ImageViewAsync imageView) => parameters.Run (imageView);
	}
}
