using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ch9_Portable.Models
{
    /// <summary>
    /// An RSS 2.0 document as XmlSerializer reads it.
    /// </summary>
    [XmlRoot("rss")]
    public class Ch9Rss
    {
        public Ch9Channel channel { get; set; }
    }

    public class Ch9Channel
    {
        public string title { get; set; }

        [XmlElement("item")]
        public List<Ch9Item> items { get; set; }
    }
}
