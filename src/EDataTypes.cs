using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    ///  Defines the data types of the IElement
    /// </summary>
    [Serializable]
    public enum EDataTypes
    {
        /// <summary>
        /// Each name gives the signedness and bit width.
        /// </summary>
        UINT8,
        INT8,
        UINT16,
        INT16,
        UINT32,
        INT32,
        UINT64,
        INT64,
        FLOAT32,
        FLOAT64,
        /// <summary>
        /// ASCIISTRING is not numeric; OTHER and NOT_SUPPORTED are fallbacks.
        /// </summary>
        ASCIISTRING,
        OTHER,
        NOT_SUPPORTED
    }
}
