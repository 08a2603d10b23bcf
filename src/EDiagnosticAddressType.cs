using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    ///  Defines the diagnostic address types.
    /// </summary>
    [Serializable]
    public enum EDiagnosticAddressType
    {
        /// <summary>
        /// OTHER catches address kinds not listed here.
        /// </summary>
        PHYSICAL,
        FUNCTIONAL,
        TESTER,
        OTHER
    }
}
