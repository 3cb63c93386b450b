/*
 * Plain data records for a directory entry and its branches: ContactDirBranch holds a ContactDir
 * plus city, address, phone, status and map coordinates. Both branch adapters read City, Address,
 * Mobile, MapX and MapY from these objects. The whole branch is serialized with Json.NET before it
 * is sent to MapsActivity, so these property names become the JSON keys. The static import lets
 * InformationStatus be written without its Template prefix.
 */
using static Lannolix.Template;

namespace Lannolix.Directory
{
    /// <summary>
    /// Every property has a public setter, and the parameterless constructor leaves all of them at
    /// their defaults for object initializers or deserialization to fill.
    /// </summary>
    public class ContactDir
    {
        //The ContactDir contains the following information
        public int DiId { get; set; }//Directory ID
        public string DiName { get; set; }//Directory name
        /// <summary>
        /// ContentDirAdapter treats the value "1" as having no logo and passes any other value to
        /// the image loader as a URL.
        /// </summary>
        public string DiLogo { get; set; }//Directory photo
        public int DiType { get; set; }//Directory type
        public int DiStatus { get; set; }//Directory status
        public string DiLastDate { get; set; }//The last update date
        public float DiRate { get; set; }// Directory rating
        /// <summary>
        /// ContentDirAdapter shows its service icon only when this value is neither null nor empty.
        /// </summary>
        public string DiService { get; set; }

        //Main constructor
        public ContactDir( int diId, string diName, string diLogo, int diType, int diStatus, string diLastDate , float diRate , string diService)
        {
            DiId = diId;
            DiName = diName;
            DiLogo = diLogo;
            DiType = diType;
            DiStatus = diStatus;
            DiLastDate = diLastDate;
            DiRate = diRate;
            DiService = diService;
        }

        //Empty constructor
        public ContactDir()
        {

        }
    }

    public class ContactDirBranch
    {
        //The ContactDirBranch contains the following information
        public int Id { get; set; }
        /// <summary>
        /// The lowercase name is kept as written, so it serializes under the JSON key "contactDir".
        /// </summary>
        public ContactDir contactDir { get; set; }//ContactDir
        public Lannolix.Exchange.CityItem City { get; set; }
        public string Address { get; set; }
        public string Mobile { get; set; }
        public Template.InformationStatus Status { get; set; }
        public string LastDate { get; set; }
        /// <summary>
        /// A value of exactly 0 in MapX or MapY makes both branch adapters hide the map button.
        /// </summary>
        public double MapX { get; set; }
        public double MapY { get; set; }
        public int Main { get; set; }

        //Main constructor
        public ContactDirBranch(int id, ContactDir contactDir, Lannolix.Exchange.CityItem city, string address, string mobile, InformationStatus status, string lastDate, double mapX, double mapY, int main)
        {
            Id = id;
            this.contactDir = contactDir;
            City = city;
            Address = address;
            Mobile = mobile;
            Status = status;
            LastDate = lastDate;
            MapX = mapX;
            MapY = mapY;
            Main = main;
        }

        //Empty constructor
        public ContactDirBranch()
        {
            // Creating an empty City and ContactDir means code that reads item.City.Name finds an
            // object; the full constructor stores whatever it is given, including null.
            City = new Lannolix.Exchange.CityItem();
            contactDir = new ContactDir();
        }
    }
}
