/*
 * Keeps one shared list of the files in a SecondDisplay folder under the current working
 * directory. CreateFileList reuses the single instance but creates the folder if needed and
 * rescans it on every call. GetFileName then resolves an index against that latest scan.
 */
using System;
using System.IO;

namespace Addon.SecondDisplay
{
    public class SecondDisplayFileList
    {
        private readonly string FOLDER_PATH = Path.Combine(Environment.CurrentDirectory, @"SecondDisplay");
        private FileInfo[] m_files = null;
        private static SecondDisplayFileList m_instance = null;

        private SecondDisplayFileList()
        { }
        public static SecondDisplayFileList CreateFileList()
        {
            try
            {
                if (m_instance == null)
                    m_instance = new SecondDisplayFileList();

                if (!Directory.Exists(m_instance.FOLDER_PATH))
                    Directory.CreateDirectory(m_instance.FOLDER_PATH);

                DirectoryInfo dPath = new DirectoryInfo(m_instance.FOLDER_PATH);

                m_instance.m_files = dPath.GetFiles();

                return m_instance;
            }
            catch
            {
                throw;
            }
        }

        public String GetFileName(ref int index)
        {
            if (m_files == null || m_files.Length == 0)
            {
                index = 0;
                return String.Empty;
            }
            // Zero, negative and too-large indexes all fall back to the first file and are written
            // back through ref; with 3 files, index 3 or -1 becomes 0.
            if (index <= 0 || index >= m_files.Length)
            {
                index = 0;
            }

            return m_files[index].FullName;
        }
    }
}
