using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines endianess types.
    /// </summary>
    [Serializable]
    public enum EEndianessType
    {
        /// <summary>
        /// The byte order used for signal layout.
        /// </summary>
        LITTLE_ENDIAN,
        BIG_ENDIAN
    }
}
