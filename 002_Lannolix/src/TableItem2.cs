/*
 * Holds one archived exchange row as strings: index, source and target codes, source name, sell,
 * buy, date and status. LoadFromDB parses the sale and buy strings back to floats.
 */
namespace Lannolix
{
	class TableItem2
	{
		public string idd;
		public string CuCodeFrom;
		public string CuCodeTo;
		public string name_currency_from;
		public string ExSale;
		public string ExBuy;
		public string ExStatus;
		public string ExDate;

		public TableItem2(string idd,string CuCodeFrom, string CuCodeTo,string name_currency_from, string ExSale, string ExBuy, string ExDate, string ExStatus)
		{
			this.idd = idd;
			this.CuCodeFrom = CuCodeFrom;
			this.CuCodeTo = CuCodeTo;
			this.name_currency_from = name_currency_from;
			this.ExSale = ExSale;
			this.ExBuy = ExBuy;
			this.ExDate = ExDate;
			this.ExStatus = ExStatus;
		}
	}
}
