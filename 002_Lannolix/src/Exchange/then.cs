/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace Lannolix.Exchange
{
	class then
	{
		public then()
		{
		}
	}
}
