/*
 * Holds one currency or gold entry: its id, name, date, sort order, code, image and information
 * type. The full constructor sets each value through its property. The empty constructor leaves
 * strings null and numbers 0 until they are filled through the setters.
 */
using System;

namespace Lannolix.Exchange
{
	class CurrencyItem
	{
		private int id;
		private string name;
		private string date;
		private int sortId;
		private string code;
		private string img;
		private Lannolix.Template.InformationType type;

		public CurrencyItem(int id, string name, string date, int sortId, string code, string img
			, Lannolix.Template.InformationType type)
		{
			Id = id;
			Name = name;
			Date = date;
			SortId = sortId;
			Code = code;
			Img = img;
			Type = type;
		}

		public CurrencyItem()
		{
		}

		public int Id { get => id; set => id = value; }
		public string Name { get => name; set => name = value; }
		public string Date { get => date; set => date = value; }
		public int SortId { get => sortId; set => sortId = value; }
		public string Code { get => code; set => code = value; }
		public string Img { get => img; set => img = value; }
		public Lannolix.Template.InformationType Type { get => type; set => type = value; }
	}
}
