using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines coded to physical conversion type.
    /// </summary>
    [Serializable]
    public enum ECodedToPhysConversionType
    {
        /// <summary>
        /// The comments give the conversion formula for each member.
        /// </summary>
        IDENTICAL,  // y = f(x) = x
        LINEAR,     // y = f(x) = ax+b
        TEXTTABLE,  // y = TEXTTABLE[x]
        SCALE_LINEAR_TEXTTABLE, // y = f(x) = TEXTTABLE[a*x+b]
        /// <summary>
        /// The fallback for conversions that cannot be mapped.
        /// </summary>
        NOT_SUPPORTED
    }
}
