namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    ///  Defines the transmission mode of the port.
    /// </summary>
    public enum ETransmissionMode
    {
        /// <summary>
        /// INTERNAL and EXTERNAL describe the port's transmission mode.
        /// </summary>
        EXTERNAL,
        INTERNAL
    }
}
