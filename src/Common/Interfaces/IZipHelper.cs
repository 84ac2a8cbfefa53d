using System;
using System.IO;
using SolvoRio.Common.Interfaces;

namespace SolvoRio.Common.Interfaces
{
    /**
     * Interface class.
     */
    public interface IZipHelper : IService
    {
        /**
        * Extract file of specified ZIP file into
        * working directory
        * 
        * @pathname
        *  full pathname to zip file
        * @return
        *  true if extract is ok else false;
        * */
        Boolean Extract(String pathname);

        /**
         * Extract any ZIP file type file into 
         * specified working / output directory 
         * 
         * @pathname
         *  full pathname to zip file
         * @return
         *  true if extract is ok else false;
         * */
        Boolean ExtractInto(String pathname);

        /** 
         * UnZip file of specified ZIP file into 
         * working directory
         * 
         * @pathname
         *  full pathname to zip file
         * @return
         *  true if extract is ok else false;
         * */
        Boolean UnZip(String pathname);

        /**
         * UnZip file of specified ZIP file into
         * specified Directory.
         * 
         * @pathname
         *  full pathname to Zip file
         * @return
         *  true if extract is ok else false;
         * */
        Boolean UnZipInto(String pathname);

        /**
         * Zip list of files in working directory
         * into specified ZIP filename.
         * */
        Boolean Zip(String pathname);

        /**
         * Zip files (filename) to Zip Archive of choice
         * */
        Boolean Zip(String[] filenames);

        /**
         * Zip file info data items,
         * to Zip Archive of our choice
         * */
        Boolean Zip(FileInfo[] fileinfo);

        /**
         * Set/Get specify the working filename for Zip
         * Archive
         * 
         * returns the name of filename in working
         * directory.
         * */
        String ZipFilename { get; set; }

        /**
         * Specify the working starting directory, i.e. upload file in this directory to be zip, and upload Zip file
         * to this directory
         * */
        String StartingDirectory { set; }

        /// <summary>
        /// Property name reads like a method but it is a read-only getter; it carries the message
        /// of the last failed operation, as the Boolean results above give no detail.
        /// </summary>
        string getLastErrorMessage { get; }
    }
}
