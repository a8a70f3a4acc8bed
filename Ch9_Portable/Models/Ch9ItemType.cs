/*
 * Lists the three kinds of Ch9 item: post, series and show.
 */
namespace Ch9_Portable.Models
{
    public enum Ch9ItemType
    {
        Post,
        Series,
        Show
    }
}
