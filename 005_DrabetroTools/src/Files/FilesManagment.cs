/*
 * Lists the files in a directory that match a search pattern, oldest write time first, optionally
 * keeping only the first numFiles. A null or missing directory returns null rather than an empty
 * list.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Drabetro.Tools.Files
{
    public static class FilesManagment
    {
        public static List<FileInfo> GetFilesPath(string path, string extension)
        {
            if (path == null)
                return null;
            if (!Directory.Exists(path))
                return null;
            var di = new DirectoryInfo(path);
            // extension is passed as a search pattern, so it needs wildcard form such as "*.txt".
            // A plain "txt" matches only a file named exactly that.
            var files = di.GetFiles(extension);
            return files.OrderBy(c => c.LastWriteTime).ToList();
        }

        public static List<FileInfo> GetFilesPath(string path, string extension, int numFiles)
        {
            if (path == null)
                return null;
            if (!Directory.Exists(path))
                return null;
            var di = new DirectoryInfo(path);
            var files = di.GetFiles(extension);
            // Take keeps the numFiles oldest files. Zero or a negative count gives an empty list.
            return files.OrderBy(c => c.LastWriteTime).Take(numFiles).ToList();
        }
    }
}
