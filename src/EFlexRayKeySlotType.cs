using System;


namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines the available key slot types.
    /// </summary>
    [Serializable]
    public enum EFlexRayKeySlotType
    {
        /// <summary>
        /// None marks a slot that is not a key slot.
        /// </summary>
        Sync,
        StartupSync,
        None
    }
}
