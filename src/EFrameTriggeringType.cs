using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    ///  Defines the frame triggering types of the FlexRay Frame.
    /// </summary>
    [Serializable]
    public enum EFrameTriggeringType
    {
        /// <summary>
        /// The SUBFRAME members repeat the dynamic kinds for sub-frames; CYCLIC_STATIC is the only
        /// static kind.
        /// </summary>
        EVENT_DYNAMIC,
        CYCLIC_DYNAMIC,
        EVENT_AND_CYCLIC_DYNAMIC,
        CYCLIC_STATIC,
        NOT_SUPPORTED,
        SUBFRAME_EVENT_DYNAMIC,
        SUBFRAME_CYCLIC_DYNAMIC,
        SUBFRAME_EVENT_AND_CYCLIC_DYNAMIC
    }
}
