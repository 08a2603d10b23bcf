using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// 
    ///  Provides access functions for reading the non-node specific data from several formats/sources.
    /// 
    /// </summary> 
    public interface IECUNetworkFileReader
    {
        /// <summary>
        /// 
        ///  Reads an ECU network file from the disk
        /// 
        /// </summary>
        /// <param name="inputFileName">
        /// 
        ///  The path to the file that should be read.
        /// 
        /// </param>
        /// <param name="inputFileFormat">
        /// 
        ///  The format of the file that should be read.
        /// 
        /// </param>
        void ImportECUNetwork(string inputFileName, string inputFileFormat);

        /// <summary>
        /// 
        ///  Returns the list of available/supported file formats
        /// 
        /// </summary>
        ICollection GetSupportedFileFormats();

        /// <summary>
        /// 
        ///  Returns the list of supported versions of the specified file format
        /// 
        /// </summary>
        ICollection GetSupportedFileFormatVersion(String FileFormat);
    }
}
