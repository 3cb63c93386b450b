/*
 * Stand-in for FFImageLoading's Transformations.CircleTransformation: crops an image to a circle
 * with an optional border (only its settings are kept; no image is drawn).
 */
using FFImageLoading.Work;

namespace FFImageLoading.Transformations
{
	public class CircleTransformation : ITransformation
	{
		public CircleTransformation () : this (0d, null)
		{
		}

		public CircleTransformation (double borderSize, string borderHexColor)
		{
			BorderSize = borderSize;
			BorderHexColor = borderHexColor;
		}

		public double BorderSize { get; set; }

		public string BorderHexColor { get; set; }

		public string Key => $"CircleTransformation,borderSize={BorderSize},borderHexColor={BorderHexColor}";
	}
}
