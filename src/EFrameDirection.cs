using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines the frame direction from CC to HIL controller and vice versa.
    /// </summary>
    [Serializable]
    public enum EFrameDirection
    {
        /// <summary>
        /// BOTH and NOT_USED exist only for frames, not for EBufferDirection.
        /// </summary>
        RECEIVE,
        SEND,
        BOTH,
        NOT_USED
    }
}
