/*
 * Stand-in for FFImageLoading's ImageService: the entry point that makes a load task for an image
 * at a URL, in a file, or in the app's assets.
 */
using FFImageLoading.Work;

namespace FFImageLoading
{
	public class ImageService
	{
		ImageService ()
		{
		}

		public static ImageService Instance { get; } = new ImageService ();

		public TaskParameter LoadUrl (string url) => new TaskParameter (ImageSource.Url, url);

		public TaskParameter LoadFile (string filepath) => new TaskParameter (ImageSource.Filepath, filepath);

		public TaskParameter LoadFileFromApplicationBundle (string filepath) => new TaskParameter (ImageSource.ApplicationBundle, filepath);
	}
}
