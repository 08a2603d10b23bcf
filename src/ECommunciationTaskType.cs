using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines the associated communication task direction.
    /// </summary>
    [Serializable]
    public enum ECommunciationTaskType
    {
        /// <summary>
        /// USER members are tasks the user made, and WIZARD members are tasks the wizard made.
        /// </summary>
        USER_DYNAMIC,
        USER_STATIC,
        /// <summary>
        /// Wizard tasks are split by segment and by direction, deliver or fetch.
        /// </summary>
        WIZARD_DYNAMIC_DELIVER,
        WIZARD_DYNAMIC_FETCH,
        WIZARD_STATIC_DELIVER,
        WIZARD_STATIC_FETCH
    }
}
