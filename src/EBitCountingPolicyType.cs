using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines the bit counting policy.
    /// </summary>
    [Serializable]
    public enum EBitCountingPolicyType
    {
        /// <summary>
        /// Changing member order changes the serialized values.
        /// </summary>
        SAWTOOTH,
        MONOTONE
    }
}
