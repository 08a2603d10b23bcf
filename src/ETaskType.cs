namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    ///  Defines the task types.
    /// </summary>
    public enum ETaskType
    {
        /// <summary>
        /// The order is not grouped by kind, so code that relies on the numeric values must not
        /// assume the members are grouped.
        /// </summary>
        COMMUNICATION_DYNAMIC, 
        APPLICATION, 
        COMMUNICATION_STATIC, 
        GST
    }
}
