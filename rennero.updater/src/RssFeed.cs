/*
 * Loads an RSS 2.0 feed at construction. The source URL is downloaded through Downloader into the
 * system temp folder and read back as text, and each channel item is copied into a FeedItem. The
 * temp folder is a static field reset by every constructor call. IsLoaded reports whether parsing
 * finished.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Globalization;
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

    public RssFeed(string source)
    {
        this.items = new List<FeedItem>();
        this.source = source;
        RssFeed.tempFolder = Path.GetTempPath();
        // Downloader joins folder and file name by concatenation, so the path is extended when it
        // does not end in a backslash.
        if (RssFeed.tempFolder[RssFeed.tempFolder.Length - 1] != '\\')
        {
            RssFeed.tempFolder += StringDecoder.DecodeString(440443518);
        }
        this.LoadFeed();
    }

    /// <summary>
    /// Downloads the feed named by the source URL into the temp folder and reads its RSS 2.0
    /// items. A failed download or a file that is not RSS leaves the feed unloaded and empty.
    /// </summary>
    private void LoadFeed()
    {
        if (string.IsNullOrEmpty(this.source))
        {
            return;
        }
        int nameStart = this.source.LastIndexOf('/') + 1;
        string name = this.source.Substring(nameStart);
        if (!Downloader.DownloadFile(this.source.Substring(0, nameStart), name, RssFeed.tempFolder))
        {
            return;
        }
        try
        {
            XmlDocument document = new XmlDocument();
            // The lines are rejoined with "\n", so the original line endings are not kept in the
            // parsed text.
            document.LoadXml(string.Join("\n", Downloader.ReadLines(name, RssFeed.tempFolder).ToArray()));
            XmlNode channel = document.SelectSingleNode("rss/channel");
            if (channel == null)
            {
                return;
            }
            foreach (XmlNode node in channel.SelectNodes("item"))
            {
                FeedItem item = new FeedItem();
                item.SetTitle(RssFeed.ReadText(node, "title"));
                item.SetLink(RssFeed.ReadText(node, "link"));
                item.SetDescription(RssFeed.ReadText(node, "description"));
                item.SetAuthor(RssFeed.ReadText(node, "author"));
                item.SetGuid(RssFeed.ReadText(node, "guid"));
                string date = RssFeed.ReadText(node, "pubDate");
                if (date != null)
                {
                    // A pubDate that DateTime.Parse rejects throws, and the catch then discards
                    // every item, not just this one.
                    item.SetPublishDate(DateTime.Parse(date, CultureInfo.InvariantCulture));
                }
                this.items.Add(item);
            }
            this.isLoaded = true;
        }
        catch (Exception)
        {
            this.items.Clear();
        }
    }

    private static string ReadText(XmlNode node, string element)
    {
        XmlNode child = node.SelectSingleNode(element);
        // InnerText joins all descendant text. An absent element gives null, which the caller
        // stores as it is.
        return child == null ? null : child.InnerText;
    }

    public List<FeedItem> GetItems() { return items; }
    public bool IsLoaded() { return isLoaded; }
}
