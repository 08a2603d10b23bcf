/*
 * Lists the kinds of element in the imported data structure; IDataStructure.GetElements and
 * IElement.GetChilds and GetParents select elements by these values, and
 * IncorrectElementTypeException reports one.
 */
using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Defines the element types.
    /// </summary>
    [Serializable]
    public enum EElementType
    {
        /// <summary>
        /// ROOT is value 0, so an IncorrectElementTypeException built without arguments reports
        /// ROOT.
        /// </summary>
        ROOT,
        CLUSTER,
        ECU,
        CC,
        CHANNEL,
        IN_PORT,
        OUT_PORT,
        ECU_DIAGNOSTIC_ADDRESS,
        ECU_CODING,
        ECU_FRAME,
        ECU_SIGNAL,
        ECU_SIGNAL_INSTANCE,
        ECU_FRAME_MULTIPLEXER,
        ECU_SUB_FRAME,
        HIL_APPLICATION_TASK,
        HIL_CC_BUFFER,
        HIL_COMMUNICATION_TASK,
        HIL_GROUND_STATE_TASK,
        HIL_FRAME,
        HIL_IN_PORT,
        HIL_OUT_PORT,
        HIL_SIGNAL,
        HIL_SIGNAL_INSTANCE, 
        ECU_ABSOLUTELY_SCHEDULED_TIMING,
        ECU_LPDU,
        HIL_LPDU
    }
}
