/*
 * Holds the fields of one RSS item, each stored privately and reached through a paired Set and Get
 * method. RssFeed creates one per item element it parses and fills title, link, description,
 * author, guid and publish date from that element's children.
 */
using System;
using System.Xml.Serialization;
using Microsoft.WindowsAPICodePack;
using Microsoft.WindowsAPICodePack.Shell;
using System.Runtime;

/// <summary>
/// A class to hold a single item
/// </summary>
public sealed class FeedItem
{
    /// <summary>
    /// Each of these strings stays null when the item element has no child of that name, because
    /// ReadText returns null for a missing element.
    /// </summary>
    private string title;
    private string link;
    private string description;
    private string author;
    private string guid;
    /// <summary>
    /// False until set.
    /// </summary>
    private bool isDownloaded;
    private string fileName;
    /// <summary>
    /// DateTime.MinValue until set.
    /// </summary>
    private DateTime publishDate;
    public FeedItem()
    {
    }
    public void SetTitle(string value) { title = value; }
    public string GetTitle() { return title; }
    public void SetLink(string value) { link = value; }
    public string GetLink() { return link; }
    public void SetDescription(string value) { description = value; }
    public string GetDescription() { return description; }
    public void SetAuthor(string value) { author = value; }
    public string GetAuthor() { return author; }
    public void SetGuid(string value) { guid = value; }
    public string GetGuid() { return guid; }
    /// <summary>
    /// RssFeed calls this only when a pubDate child exists. A date that fails to parse throws, and
    /// the whole feed's item list is then cleared.
    /// </summary>
    public void SetPublishDate(DateTime value) { publishDate = value; }
    public DateTime GetPublishDate() { return publishDate; }
}
