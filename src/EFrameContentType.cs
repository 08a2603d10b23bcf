using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    ///  Defines the content type of the ECU Frame.
    /// </summary>
	[Serializable]
	public enum EFrameContentType
	{
        /// <summary>
        /// NOT_SUPPORTED sits in the middle, so the members that follow it were appended later.
        /// </summary>
        APPLICATION,
        TPL,
        NM,
        NOT_SUPPORTED,
        XCP_PRE_CONFIGURED,
        XCP_RUNTIME_CONFIGURED,
        SERVICE,
        OTHER
    }
}
