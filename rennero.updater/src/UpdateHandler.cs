/// <summary>
/// Reports the progress of an update download.
/// </summary>
public delegate void UpdateHandler(DownloadProgressEventArgs progress);
