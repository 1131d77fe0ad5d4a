using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;

namespace MiteRel
{
    /// <summary>
    /// Progress of a download: bytes received so far and the total expected (-1 when unknown).
    /// </summary>
    public class ByteArgs : EventArgs
    {
        public int downloaded;
        public int total;
    }

    /// <summary>
    /// The program's self-updater: reads the version file of the download site, downloads the
    /// package and hands it to the external updater program, which ends this process, unpacks the
    /// package and starts the program again.
    /// </summary>
    public class update
    {
        public static event BytesDownloadedEventHandler BytesDownloaded;

        /// <summary>
        /// Puts in place every file of folder whose name starts with prefix (a new updater that a
        /// previous update delivered), under its name without the prefix.
        /// </summary>
        public static void updateMe(string prefix, string folder)
        {
            foreach (string f in Directory.GetFiles(folder, prefix + "*"))
            {
                string target = Path.Combine(Path.GetDirectoryName(f), Path.GetFileName(f).Substring(prefix.Length));
                try
                {
                    File.Copy(f, target, true);
                    File.Delete(f);
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>
        /// Downloads url + versionFile into folder and returns its lines (deleting the copy when
        /// delete is 1); null on any failure.
        /// </summary>
        public static List<string> getUpdateInfo(string url, string versionFile, string folder, int delete)
        {
            string file = Path.Combine(folder, versionFile);
            try
            {
                using (WebClient wc = new WebClient())
                    wc.DownloadFile(url + versionFile, file);
                List<string> info = new List<string>(File.ReadAllLines(file));
                if (delete == 1)
                    File.Delete(file);
                return info;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Downloads the package into destinationFolder, raising BytesDownloaded as bytes arrive,
        /// then starts the updater with the package, the folder, the process to end, the program
        /// to start again and its argument.
        /// </summary>
        public static void installUpdateRestart(string downloadUrl, string filename, string destinationFolder, string processToEnd,
                                                string postProcess, string startupCommand, string updater)
        {
            string folder = destinationFolder.Trim('"').Replace('\\', Path.DirectorySeparatorChar);
            string package = Path.Combine(folder, filename);
            WebRequest req = WebRequest.Create(downloadUrl + filename);
            using (WebResponse resp = req.GetResponse())
            using (Stream s = resp.GetResponseStream())
            using (FileStream fs = File.Create(package))
            {
                byte[] buf = new byte[8192];
                ByteArgs a = new ByteArgs();
                a.total = (int)resp.ContentLength;
                int n;
                while ((n = s.Read(buf, 0, buf.Length)) > 0)
                {
                    fs.Write(buf, 0, n);
                    a.downloaded += n;
                    if (BytesDownloaded != null)
                        BytesDownloaded(a);
                }
            }
            // The program recognises "/:" + startupCommand as its restart after an update.
            string args = "\"" + package + "\" \"" + folder + "\" \"" + processToEnd + "\" \"" + postProcess + "\" \"/:" + startupCommand + "\"";
            Process.Start(updater.Replace('\\', Path.DirectorySeparatorChar), args);
        }
    }
}
