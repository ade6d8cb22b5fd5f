/*
 * Wraps file and folder operations for statistics storage so that most failures come back as false
 * or null instead of exceptions. The path-based load and save open a stream through TryOpen and
 * pass it to the stream overloads. Those overloads convert text to and from UTF-8 bytes and then
 * read or write the raw bytes. Save writes from position zero, while append seeks to the end
 * first, and both flush after writing.
 */
using System;
using System.IO;
using System.Text;

namespace StatService
{
    static class SoftwareStatisticsFileUtils
    {
        /// <summary>
        /// Creates the folder and any missing parents; an existing folder still returns true, and
        /// any exception returns false.
        /// </summary>
        public static bool ForceDirectories(string statFolder)
        {
            try
            {
                Directory.CreateDirectory(statFolder);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sums the byte lengths of the matching files directly inside the folder, without
        /// subfolders; exceptions such as a missing folder reach the caller.
        /// </summary>
        public static long GetFolderFileSize(string folder, string mask)
        {
            long size = 0;
            string[] paths = Directory.GetFiles(folder, mask);
            foreach (string filePath in paths)
            {
                size += new FileInfo(filePath).Length;
            }
            return size;
        }

        public static bool LoadFromFile(string fileName, out string data)
        {
            // TryOpen may return null; a using block accepts null, and the stream overload then
            // returns false.
            using (FileStream fs = TryOpen(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return LoadFromFile(fs, out data);
            }
        }
        
        public static bool LoadFromFile(FileStream fileStream, out string data)
        {
            data = null;
            byte[] bytes;
            if (LoadFromFile(fileStream, out bytes))
            {
                try
                {
                    data = Encoding.UTF8.GetString(bytes);
                    return true;
                }
                catch { }
            }
            return false;
        }

        public static bool LoadFromFile(FileStream fileStream, out byte[] data)
        {
            data = null;
            if (fileStream != null)
            {
                try
                {
                    // The buffer is sized to the full stream length and the stream is rewound, so
                    // the read covers the file from its start whatever the current position.
                    data = new byte[fileStream.Length];
                    fileStream.Position = 0;
                    fileStream.Read(data, 0, data.Length);
                    return true;
                }
                catch { }
            }
            return false;
        }

        public static bool SaveToFile(string fileName, string data)
        {
            // FileMode.Create truncates an existing file, so the write from position zero replaces
            // all the old content.
            using (FileStream fs = TryOpen(fileName, FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                return SaveToFile(fs, data);
            }
        }

        public static bool SaveToFile(FileStream fileStream, string data)
        {
            if (fileStream == null) return false;
            // Null or empty text counts as success without writing; through the path overload the
            // file has already been created or truncated to zero length.
            if (String.IsNullOrEmpty(data)) return true;
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(data);
                return SaveToFile(fileStream, bytes);
            }
            catch { }
            return false;
        }

        public static bool SaveToFile(FileStream fileStream, byte[] data)
        {
            if (fileStream == null) return false;
            if (data == null || data.Length == 0) return true;
            try
            {
                fileStream.Position = 0;
                fileStream.Write(data, 0, data.Length);
                fileStream.Flush();
                return true;
            }
            catch { }
            return false;
        }

        public static bool AppendToFile(FileStream fileStream, string data)
        {
            if (fileStream == null) return false;
            if (String.IsNullOrEmpty(data)) return true;
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(data);
                return AppendToFile(fileStream, bytes);
            }
            catch { }
            return false;
        }

        public static bool AppendToFile(FileStream fileStream, byte[] data)
        {
            if (fileStream == null) return false;
            if (data == null || data.Length == 0) return true;
            try
            {
                // Seeking to the end before each write places the data after the existing content,
                // even if an earlier read or save moved the position.
                fileStream.Seek(0L, SeekOrigin.End);
                fileStream.Write(data, 0, data.Length);
                fileStream.Flush();
                return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Returns null instead of throwing when the file can't be opened, and the stream overloads
        /// treat null as failure.
        /// </summary>
        public static FileStream TryOpen(string fileName, FileMode fileMode, FileAccess fileAccess, FileShare fileShare)
        {
            try
            {
                return File.Open(fileName, fileMode, fileAccess, fileShare);
            }
            catch { }
            return null; 
        }

        /// <summary>
        /// File.Delete does not throw for a missing file in an existing folder, so that case also
        /// returns true.
        /// </summary>
        public static bool Delete(string fileName)
        {
            try
            {
                File.Delete(fileName);
                return true;
            }
            catch { }
            return false;
        }
    }
}
