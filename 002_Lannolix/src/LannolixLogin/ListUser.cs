/*
 * In-memory form of one Login table row, filled column by column by Db_Login.getUserLogin.
 */
namespace Lannolix.LannolixLogin
{
    /// <summary>
    /// ID holds the table's Id and ID_WEB holds User_Id; STATE_ACCOUNT and STARSBANK come from
    /// State_Bank and Stars_Bank, and IMAGEU comes from Photo.
    /// </summary>
    class ListUser
    {
        public int ID
        {
            get; set;
        }

        public int ID_WEB
        {
            get; set;
        }

        public string NAMEU
        {
            get; set;
        }

        public string EMAIL
        {
            get; set;
        }

        public string MOBILEPHONE
        {
            get; set;
        }

        public string IMAGEU
        {
            get; set;
        }

        public string TYPELOGIN
        {
            get; set;
        }

        public string Id_Account { set; get; }

        public string DATELOGIN
        {
            get; set;
        }

        public string Token
        {
            get; set;
        }

        public int STATE_ACCOUNT { set; get; }

        public int STARSBANK { set; get; }
    }
}
