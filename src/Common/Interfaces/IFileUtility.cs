/*
 * Contract for storing files in folders addressed by a folder type string, with a filename inside
 * each folder. Adding and deleting report their outcome as a bool, and a read-only
 * LastErrorMessage string sits beside them. Reads come as a full name, bytes, a stream, FileInfo
 * or a size. GetNumberOfFiles takes a folder argument instead of a folder type.
 */
namespace SolvoRio.Common.Interfaces
{
    public interface IFileUtility
    {
        string LastErrorMessage
        {
            get;
        }

        int GetNumberOfFiles(string folder);

        bool AddFolder(string folderType);

        bool AddFile(string folderType, string sourceFilename);

        bool AddFile(string folderType, string sourceFilename, string newfileid);

        bool DeleteFile(string folderType, string filename);

        string GetFileFullName(string folderType, string filename);

        byte[] GetFileData(string folderType, string filename);

        System.IO.Stream GetFileStream(string folderType, string filename);

        System.IO.FileInfo GetFileInfo(string folderType, string filename);

        System.IO.FileInfo[] GetFilesInfo(string folderType);
        string GetFolderName(string folderType);

        string[] GetFolders();

        long GetFileSize(string folderType, string filename);

        void CreateDefaultFolder();
    }
}
