using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines the interval types.
    /// </summary>
    [Serializable]
    public enum EIntervalType
    {
        /// <summary>
        /// INFINITE marks an unbounded end of an interval.
        /// </summary>
        CLOSED,
        OPEN,
        INFINITE
    }
}
