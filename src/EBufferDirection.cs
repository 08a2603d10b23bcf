using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines the buffer direction between CC and HIL Controller.
    /// </summary>
    [Serializable]
    public enum EBufferDirection
    {
        /// <summary>
        /// Seen from the controller side: SEND means the HIL controller transmits.
        /// </summary>
        RECEIVE,
        SEND
    }
}
