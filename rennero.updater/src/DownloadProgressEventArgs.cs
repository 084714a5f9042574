using System;
using System.Runtime;

/// <summary>
/// Provides data for download progress notifications.
/// </summary>
public sealed partial class DownloadProgressEventArgs : EventArgs
{
    /// <summary>
    /// Downloader sets this to the number of bytes read so far, and to the total when done.
    /// </summary>
    private int progress;
    private int total;
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public DownloadProgressEventArgs() { }
    public void SetProgress(int value) { progress = value; }
    public int GetProgress() { return progress; }
    public void SetTotal(int value) { total = value; }
    public int GetTotal() { return total; }
}
