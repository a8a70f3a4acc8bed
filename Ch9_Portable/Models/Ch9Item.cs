using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ch9_Portable.Models
{
    /// <summary>
    /// An RSS item: a post, or a series or show entry whose feed is its own RSS address. Read by
    /// XmlSerializer from the feeds and kept by DataContractSerializer in the saved sessions.
    /// </summary>
    public class Ch9Item
    {
        public const string MediaNamespace = "http://search.yahoo.com/mrss/";

        public string title { get; set; }
        public string guid { get; set; }
        public string description { get; set; }
        public string feed { get; set; }

        [XmlElement(Namespace = MediaNamespace)]
        public MediaGroup group { get; set; }

        [XmlElement(Namespace = MediaNamespace)]
        public List<MediaThumbnail> thumbnail { get; set; }

        public bool IsViewed { get; set; }
        public TimeSpan LatestViewTime { get; set; }
        public Ch9ItemType Type { get; set; }
    }

    public class MediaGroup
    {
        [XmlElement(Namespace = Ch9Item.MediaNamespace)]
        public List<MediaContent> content { get; set; }
    }

    public class MediaContent
    {
        [XmlAttribute]
        public string url { get; set; }
    }

    public class MediaThumbnail
    {
        [XmlAttribute]
        public string url { get; set; }
    }
}
