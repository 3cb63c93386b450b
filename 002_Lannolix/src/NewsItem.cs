/*
 * Plain data holder for one news row; each property ending in 1 wraps a private field named like
 * the table's column.
 */
namespace Lannolix
{
    namespace News
    {
        class NewsItem
        {
            int NeId;
            string NeTitle;

            string NeText;
            string NeDate;
            string NeImage;

            public int NeId1 { get => NeId; set => NeId = value; }
            public string NeTitle1 { get => NeTitle; set => NeTitle = value; }

            public string NeText1 { get => NeText; set => NeText = value; }
            public string NeDate1 { get => NeDate; set => NeDate = value; }
            /// <summary>
            /// Comma-separated image entries, split apart by the news screens.
            /// </summary>
            public string NeImage1 { get => NeImage; set => NeImage = value; }
        }
    }



}
