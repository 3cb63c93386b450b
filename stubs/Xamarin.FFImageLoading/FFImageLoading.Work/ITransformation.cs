/*
 * Stand-in for FFImageLoading's Work.ITransformation: a change made to a loaded image, named by
 * its key.
 */
namespace FFImageLoading.Work
{
	public interface ITransformation
	{
		string Key { get; }
	}
}
