/*
 * Fetches a file by URL into a local folder, reports progress to subscribers, and reads text files
 * back as lines. Progress subscribers live in one static delegate shared by all callers, and they
 * are added and removed without locks. A download passes a path check first, is buffered wholly in
 * memory, and is written to disk only after the response ends, so a failed transfer creates no new
 * file. Failures inside DownloadFile come back as false rather than as exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

internal sealed class Downloader
{
    private static UpdateHandler progressHandler;

    public Downloader()
    {
    }

    public static void AddProgressHandler(UpdateHandler handler)
    {
        // If another thread replaced the delegate between the read and CompareExchange, the
        // exchange fails and returns the newer delegate. The combine is then redone on that
        // delegate until no other change intervenes.
        UpdateHandler current = progressHandler;
        UpdateHandler previous;
        do
        {
            previous = current;
            UpdateHandler combined = (UpdateHandler)Delegate.Combine(previous, handler);
            current = Interlocked.CompareExchange(ref progressHandler, combined, previous);
        }
        while ((object)current != (object)previous);
    }

    public static void RemoveProgressHandler(UpdateHandler handler)
    {
        UpdateHandler current = progressHandler;
        UpdateHandler previous;
        do
        {
            previous = current;
            UpdateHandler reduced = (UpdateHandler)Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref progressHandler, reduced, previous);
        }
        while ((object)current != (object)previous);
    }

    public static List<string> ReadLines(string fileName, string folder)
    {
        List<string> lines = new List<string>();
        // Folder and name are joined by plain concatenation, so the folder needs its trailing
        // separator.
        foreach (string line in File.ReadAllLines(folder + fileName, Encoding.Default))
        {
            lines.Add(line);
        }
        return lines;
    }

    public static bool DownloadFile(string baseUrl, string fileName, string targetFolder)
    {
        WebResponse response = null;
        FileStream file = null;
        try
        {
            if (!IsWithinFolder(targetFolder, fileName))
            {
                return false;
            }
            WebRequest request = WebRequest.Create(baseUrl + fileName);
            response = request.GetResponse();
            Stream responseStream = response.GetResponseStream();
            byte[] buffer = new byte[1024];
            int totalBytes = (int)response.ContentLength;
            // One args instance is reused for every notification. It is sent once with progress 0,
            // once per 1024-byte chunk with the running byte count, and once at the end with
            // progress set to the total.
            DownloadProgressEventArgs args = new DownloadProgressEventArgs();
            args.SetProgress(0);
            args.SetTotal(totalBytes);
            if (progressHandler != null)
            {
                progressHandler.Invoke(args);
            }
            MemoryStream memory = new MemoryStream();
            int bytesRead;
            while (true)
            {
                bytesRead = responseStream.Read(buffer, 0, buffer.Length);
                if (bytesRead == 0)
                {
                    args.SetProgress(totalBytes);
                    args.SetTotal(totalBytes);
                    if (progressHandler != null)
                    {
                        progressHandler.Invoke(args);
                    }
                    break;
                }
                memory.Write(buffer, 0, bytesRead);
                // This is the running count of bytes read so far.
                args.SetProgress(args.GetProgress() + bytesRead);
                args.SetTotal(totalBytes);
                if (progressHandler != null)
                {
                    progressHandler.Invoke(args);
                }
            }
            byte[] data = memory.ToArray();
            responseStream.Close();
            memory.Close();
            // FileMode.Create replaces an existing file of the same name.
            file = new FileStream(targetFolder + fileName, FileMode.Create);
            file.Write(data, 0, data.Length);
            file.Close();
            return true;
        }
        catch (Exception)
        {
            // Closing the response also closes its stream.
            if (response != null)
            {
                response.Close();
            }
            if (file != null)
            {
                file.Close();
            }
            return false;
        }
    }

    private static bool IsWithinFolder(string folder, string fileName)
    {
        string prefix = folder ?? string.Empty;
        // Appending "_" and taking its directory yields the folder as a full path, with a
        // separator added back below. For example, "C:\Temp\" becomes "C:\Temp\_", then "C:\Temp",
        // then "C:\Temp\".
        string root = Path.GetDirectoryName(Path.GetFullPath(prefix + "_"));
        if (string.IsNullOrEmpty(root))
        {
            return false;
        }
        if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()) && !root.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
        {
            root += Path.DirectorySeparatorChar;
        }
        string full = Path.GetFullPath(prefix + fileName);
        // The length test rejects a name that resolves to the folder itself. Under "C:\Temp\", the
        // name "..\x" resolves to "C:\x" and fails the prefix test. If GetFullPath throws here,
        // DownloadFile catches it and returns false.
        return full.Length > root.Length && full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
    }
}
