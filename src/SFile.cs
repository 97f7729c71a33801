/*
 * Holds a file's path and size, plus the shared list of candidate files that MainWnd fills, sorts
 * and scans for duplicates. AddFolderToSuspectList adds entries and Sort orders them by size.
 * Compare1 and Compare2 read two files as Latin-1 characters and compare either the first 512 or
 * all of them.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace EvraNor
{
    public class SFile
    {
        public string path;
        public long size;

        /// <summary>
        /// Static, so all callers share one list; MainWnd clears it at the start of each run.
        /// </summary>
        public static List<SFile> SuspectList = new List<SFile>();

        /// <summary>
        /// Adds every file in folderPath, and with recursive also those in all its subfolders.
        /// </summary>
        public static void AddFolderToSuspectList(string folderPath, bool recursive)
        {
            var files = Directory.GetFiles(folderPath, "*.*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
            foreach (string path in files)
            {
                SFile file = new SFile();
                file.path = path;

                try
                {
                    // If the length cannot be read, the exception is dropped and size stays 0, so
                    // the file is grouped with empty files.
                    file.size = new FileInfo(path).Length;
                }
                catch
                {

                }

                SuspectList.Add(file);
            }
        }

        public static void Sort()
        {
            // OrderBy builds a new list sorted by ascending size, keeping the earlier order among
            // equal sizes, and replaces the shared one.
            SuspectList = SuspectList.OrderBy(element => element.size).ToList();
        }

        /// <summary>
        /// True when the first 512 characters read are equal and neither reader ended before the
        /// other. Each byte is read as one Latin-1 character, so files that differ in any byte
        /// differ here.
        /// </summary>
        public static bool Compare1(SFile f1, SFile f2)
        {
            using StreamReader r1 = new StreamReader(f1.path, Encoding.GetEncoding("iso-8859-1"), false);
            using StreamReader r2 = new StreamReader(f2.path, Encoding.GetEncoding("iso-8859-1"), false);
            bool flag = false;
            // A mismatch sets flag, but the loop keeps reading until 512 characters are read or
            // one file ends.
            for (int i = 0; !r1.EndOfStream && !r2.EndOfStream && i < 512; i++)
            {
                if (r1.Read() != r2.Read())
                {
                    flag = true;
                }
            }
            // Catches one file ending while the other still has data. Two longer files whose first
            // 512 characters match still count as equal.
            if (r1.EndOfStream != r2.EndOfStream)
            {
                flag = true;
            }
            r1.Close();
            r2.Close();
            if (!flag) { return true; }
            return false;
        }
        
        public static bool Compare2(SFile f1, SFile f2)
        {
            using StreamReader r1 = new StreamReader(f1.path, Encoding.GetEncoding("iso-8859-1"), false);
            using StreamReader r2 = new StreamReader(f2.path, Encoding.GetEncoding("iso-8859-1"), false);
            bool flag = false;
            // Runs until either reader reaches its end, even after a mismatch. The check below
            // then rejects files of different lengths.
            while (!r1.EndOfStream && !r2.EndOfStream)
            {
                if (r1.Read() != r2.Read())
                {
                    flag = true;
                }
            }
            if (r1.EndOfStream != r2.EndOfStream)
            {
                flag = true;
            }
            r1.Close();
            r2.Close();
            if (!flag) { return true; }
            return false;
        }


    }
}
