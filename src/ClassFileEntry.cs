/*
 * Holds one file or folder entry as four text values plus a folder flag, created either empty or
 * with all five values at once.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace FileShredder
{
    public class ClassFileEntry
    {

        public string FileName
        {
            get;
            set;
        }
        /// <summary>
        /// Size is kept as text exactly as passed in, and nothing here parses or checks it.
        /// </summary>
        public string FileSize
        {
            get;
            set;
        }
        public string FileDate
        {
            get;
            set;
        }
        public string FilePath
        {
            get;
            set;
        }
        public bool IsFolder
        {
            get;
            set;
        }

        /// <summary>
        /// Fresh entries start with empty strings rather than null, and IsFolder is false.
        /// </summary>
        public ClassFileEntry()
        {
            // Set default values

            FileName = "";
            FileSize = "";
            FileDate = "";
            FilePath = "";
            IsFolder = false;
        }

        /// <summary>
        /// Copies each argument into its matching property unchanged, so a null argument is stored
        /// as null.
        /// </summary>
        public ClassFileEntry(string sFileName, string sFileSize, string sFileDate, string sFilePath, bool bIsFolder)
        {
            // Constructor


            FileName = sFileName;
            FileSize = sFileSize;
            FileDate = sFileDate;
            FilePath = sFilePath;
            IsFolder = bIsFolder;
        }

    }
}
