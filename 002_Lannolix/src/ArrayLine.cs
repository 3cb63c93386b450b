/*
 * One chart point: a time label with its sell and buy values.
 */
namespace Lannolix
{
	class ArrayLine
	{

		public string TimeAdd;
		public float Amount;
		public float AmountB;

		public ArrayLine(string tim, float am, float ab)
		{
			TimeAdd = tim;
			Amount = am;
			AmountB = ab;
		}
	}
}
