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
}
