using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Runtime;

[XmlRoot("rss")]
public sealed partial class RssFeed
{
    [XmlIgnore]
    private bool isLoaded = false;
    [XmlIgnore]
    private string source = string.Empty;
    [XmlIgnore]
    private List<FeedItem> items;
    [XmlAttribute("version")]
    public string Version = StringDecoder.DecodeString(440443684);
    public string Description = StringDecoder.DecodeString(440443694);
    private static string tempFolder;

    public RssFeed()
        : this(string.Empty)
    {
    }

    public RssFeed(string e)
    {
        this.items = new List<FeedItem>();
        this.source = e;
        // The field is static, so every new feed overwrites it for all instances.
        RssFeed.tempFolder = Path.GetTempPath();
        // This makes sure a file name can be appended directly.
        if (RssFeed.tempFolder[RssFeed.tempFolder.Length - 1] != '\\')
        {
            RssFeed.tempFolder += StringDecoder.DecodeString(440443518);
        }
        // Constructing a feed loads it straight away.
        this.LoadFeed();
    }
}
