using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Used for static transmit buffers, through SetStaticTXBuffersTransmissionMode.
    /// </summary>
    [Serializable]
    public enum EBufferTransmissionMode
    {
        /// <summary>
        /// EVENT and STATE are the only modes; the setter offers no other choice.
        /// </summary>
        EVENT,
        STATE
    }

    /// <summary>
    /// This interface provides access functions for the configuration wizard
    /// of the torneTec Node.
    /// <see>IdSPACENodeManager</see>
    /// </summary>
    public interface IdSPACENodeConfigurationWizard
    {

        /// <summary>
        /// Automatically assigns the specified signal to a task according to the needs and
        /// conditions (like timing, repetition etc.) in the specified node.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="signalInstanceId">Specifies the signal instance</param>
        /// <param name="portId">Specifies the port</param>
        void AutomaticallyAssignSignalToTask(string nodeId, string signalInstanceId, string portId);

        /// <summary>
        /// Automatically creates the required tasks according to the business and implenetation logic
        /// for the specified node.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        void AutomaticallyCreateAndConfigureTasks(string nodeId);

        /// <summary>
        /// Automatically assigns the frames to CCs and the buffers of the CCs according to the
        /// business and implementation logic for the specified node.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        void AutomaticallyAssignFramesToCCsAndBuffers(string nodeId);

        /// <summary>
        /// Set the transmission mode for static tx buffers. Select from EVENT and STATE.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="transmissionMode">Specifies the transmission mode</param>
        void SetStaticTXBuffersTransmissionMode(string nodeId, EBufferTransmissionMode transmissionMode);

        /// <summary>
        /// Returns the current Static TX Buffers Transmission Mode
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        EBufferTransmissionMode GetStaticTXBuffersTransmissionMode(string nodeId);
    }
}
