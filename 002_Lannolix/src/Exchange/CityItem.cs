/*
 * A mutable data holder for a city: an id, a name, a date kept as text and a sort key. The loading
 * service fills it through the parameterless constructor and its setters.
 */
namespace Lannolix.Exchange
{
    public class CityItem {
        private int id;
        private string name;
        private string date;
        private int sortId;

        /// <summary>
        /// The properties are set through their setters, so this constructor gives the same result
        /// as the parameterless one followed by assignments.
        /// </summary>
        public CityItem(int id, string name, string date, int sortId)
        {
            Id = id;
            Name = name;
            Date = date;
            SortId = sortId;
        }

        public CityItem()
        {
        }

        public int Id {
            get { return id; }
            set { id = value; }
        }
        public string Name {
            get { return name; }
            set { name = value; }
        }
        public string Date {
            get { return date; }
            set { date = value; }
        }
        public int SortId {
            get { return sortId; }
            set { sortId = value; }
        }
    }
}
