// Stand-in for OpenNETCF.Desktop.Communication.FileList and FileInformation: the result of RAPI.EnumFiles.
using System.Collections.Generic;

namespace OpenNETCF.Desktop.Communication
{
    public class FileList : List<FileInformation>
    {
    }

    public class FileInformation
    {
        private string fileName;

        public FileInformation(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>Name of the file without its folder</summary>
        public string FileName
        {
            get { return this.fileName; }
        }
    }
}
