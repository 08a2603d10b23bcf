using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines the buffering type.
    /// </summary>
    [Serializable]
    public enum EBufferingType
    {
        /// <summary>
        /// The choice between one buffer and two per frame.
        /// </summary>
        SINGLE,
        DOUBLE
    }
}
