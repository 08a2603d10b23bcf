using System;
using System.Collections.Generic;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// Serializable, so renaming or reordering members can break data that was stored earlier.
    /// </summary>
    [Serializable]
    public enum ESupportedBoardType 
    {
        DS1005,
        DS1006,
        DS1401
    }

    /// <summary>
    /// The Description text is the name shown to the user; the DS1507 member also stands for
    /// DS1506.
    /// </summary>
    [Serializable]
    public enum ESupportedIOBoardType
    {
        /// <summary>
        /// Description texts are read by reflection, so changing them changes what is displayed.
        /// </summary>
        [System.ComponentModel.Description("DS4501")]
        DS4501,
        [System.ComponentModel.Description("DS1506/DS1507")]
        DS1507,
        [System.ComponentModel.Description("DS4505")]
        DS4505
    }

    /// <summary>
    /// Serializable, so member order and names must stay stable for stored data.
    /// </summary>
    [Serializable]
    public enum ESupportedCCType 
    {
        [System.ComponentModel.Description("DECOMSYS::FlexIM(MFR4200)")]
        MFR4200,
        [System.ComponentModel.Description("DS4340(PFR4300)")]
        DS4340,
        [System.ComponentModel.Description("DECOMSYS::FlexIM(V11 IP-Core)")]
        FPGAv11,
        [System.ComponentModel.Description("DECOMSYS::FlexIM(E-Ray)")]
        ERay,
        /// <summary>
        /// Added after the other controller types; appending keeps the earlier numeric values
        /// unchanged.
        /// </summary>
        [System.ComponentModel.Description("DS4340(PFR4310)")]
        DS4340_2
    }


    /// <summary>
    /// Not marked Serializable, unlike the board enums.
    /// </summary>
    public enum EStartupSyncMode
    {
        HARD,
        SMOOTH
    }

    /// <summary>
    /// The result of CheckConfigurationAgainstHardware; Ok means the node fits the chosen hardware.
    /// </summary>
    public enum EBoardTypeCompatibilityLevel
    {
        /// <summary>
        /// Any value other than Ok names the first conflict found.
        /// </summary>
        Ok,
        TasksOverlap,
        GSTCanNotBePlaced
    }

    /// <summary>
    /// This interface provides access functions for the configuration support functions of the
    /// torneTec Node.
    /// <see>IdSPACENodeManager</see>
    /// </summary>
    public interface IdSPACENodeConfigurationSupporter
    {
        /// <summary>
        /// Get the number of sync frames according to node type and ECU data in the specified
        /// network node.
        /// </summary>
        /// <remarks>Used for business logic.</remarks>
        /// <param name="nodeId">Specifies the node</param>
        uint GetNumberOfSyncFrames(string nodeId);

        /// <summary>
        /// Get the number of startup sync frames according to node type and ECU data in the specified
        /// network node.
        /// </summary>
        /// <remarks>Used for business logic.</remarks>
        /// <param name="nodeId">Specifies the node</param>
        uint GetNumberOfStartUpSyncFrames(string nodeId);

        /// <summary>
        /// Assigns the specified signal to simulation with the specified port 
        /// in the specified node.
        /// </summary>
        /// <remarks>
        /// Typically (and preferred) used for simulation nodes.
        /// </remarks>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="signalInstanceId">Specifies the signal instance.<see cref="IElement"/></param>
        /// <param name="portId">Specifies the port</param>
        void AssignSignalToSimulation(string nodeId, string signalInstanceId, string portId);

        /// <summary>
        /// Assigns the specified frame to simulation with the specified port 
        /// in the specified node.
        /// </summary>
        /// <remarks>
        /// Typically (and preferred) used for simulation nodes.
        /// </remarks>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="portId">Specifies the port</param>
        void AssignFrameToSimulation(string nodeId, string frameId, string portId);

        /// <summary>
        /// Assigns the specified signal to monitoring with the specified port 
        /// in the specified node.
        /// </summary>
        /// <remarks>
        /// Typically used for monitoring nodes but also possible for 
        /// simulation and rest-bus simulation nodes.
        /// </remarks>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="signalInstanceId">Specifies the signal instance.<see cref="IElement"/></param>
        /// <param name="portId">Specifies the port</param>
        void AssignSignalToMonitoring(string nodeId, string signalInstanceId, string portId);

        /// <summary>
        /// Assigns the specified frame to monitoring with the specified port 
        /// in the specified node.
        /// </summary>
        /// <remarks>
        /// Typically used for monitoring nodes but also possible for simulation 
        /// and rest-bus simulation nodes.
        /// </remarks>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="portId">Specifies the port</param>
        void AssignFrameToMonitoring(string nodeId, string frameId, string portId);

        /// <summary>
        /// Removes the specified signal from simulation with the specified port 
        /// in the specified node.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="signalInstanceId">Specifies the signal instance <see cref="IElement"/></param>
        /// <param name="portId">Specifies the port</param>
        void RemoveSignalFromSimulation(string nodeId, string signalInstanceId, string portId);

        /// <summary>
        /// Removes the specified frame from simulation with the specified port 
        /// in the specified node.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="portId">Specifies the port</param>
        void RemoveFrameFromSimulation(string nodeId, string frameId, string portId);

        /// <summary>
        /// Removes the specified signal from monitoring with the specified port 
        /// in the specified node.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="signalInstanceId">Specifies the signal instance</param>
        /// <param name="portId">Specifies the port</param>
        void RemoveSignalFromMonitoring(string nodeId, string signalInstanceId, string portId);

        /// <summary>
        /// Removes the specified frame from monitoring with the specified port 
        /// in the specified node.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="portId">Specifies the port</param>
        void RemoveFrameFromMonitoring(string nodeId, string frameId, string portId);

        /// <summary>
        /// Creates a task with the specified name (shortname) in the specified node.
        /// </summary>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="taskType">Specifies the task type</param>
        /// <param name="taskShortName">Specifies the short name</param>
        /// <returns>The task element created</returns>
        IElement CreateTask(string nodeId, ETaskType taskType,string taskShortName);

        /// <summary>
        /// Removes the specified task from the node
        /// </summary>
        /// <param name="taskId">Specifies the task</param>
        void RemoveTask(string taskId);

        /// <summary>
        /// Recalculates the worst case and average case execution times of the task according to
        /// the current node settings as far as it is possible.
        /// </summary>
        /// <param name="taskId">Specifies the task</param>
        void RecalculateWCET(string taskId);
        
        /// <summary>
        /// Assigns the signal (through the specified port) to the specified task.
        /// </summary>
        /// <param name="taskId">Specifies the task (communication or application)</param>
        /// <param name="signalInstanceId">Specifies the signal instance</param>
        /// <param name="portId">Specifies the port</param>
        void AssignSignalToTask(string taskId, string signalInstanceId, string portId);

        /// <summary>
        /// Assigns the frame (through the specified port) to the specified task.
        /// </summary>
        /// <param name="taskId">Specifies the task (communication or application)</param>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="portId">Specifies the port</param>
        void AssignFrameToTask(string taskId, string frameId, string portId);

        /// <summary>
        /// Removes the canceled signal from the specified task that is assigned to that task 
        /// thgough the specified port.
        /// </summary>
        /// <param name="taskId">Specifies the task (communication or application)</param>
        /// <param name="signalInstanceId">Specifies the signal instance</param>
        /// <param name="portId">Specifies the port</param>
        void RemoveSignalFromTask(string taskId, string signalInstanceId, string portId);

        /// <summary>
        /// Removes the canceled frame from the specified task that is assigned to that task 
        /// thgough the specified port.
        /// </summary>
        /// <param name="taskId">Specifies the task (communication or application)</param>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="portId">Specifies the port</param>
        void RemoveFrameFromTask(string taskId, string frameId, string portId);

        /// <summary>
        /// The board selection is a cascade: the processor board limits the IO boards, and both
        /// limit the communication controllers.
        /// </summary>
        IList<ESupportedBoardType> GetSupportedProcessorBoards();

        /// <summary>
        /// Only the values returned here should be passed on to GetSupportedCCs.
        /// </summary>
        IList<ESupportedIOBoardType> GetSupportedIOBoards(ESupportedBoardType boardType);

        /// <summary>
        /// Valid only for a processor board and IO board pair taken from the two calls above.
        /// </summary>
        IList<ESupportedCCType> GetSupportedCCs(ESupportedBoardType boardType, ESupportedIOBoardType IOBoardType);

        /// <summary>
        /// When removeTaskConfiguration is false, the existing tasks are kept, so call
        /// CheckConfigurationAgainstHardware first to find out whether they still fit.
        /// </summary>
        void SetHardwareType(string nodeId, ESupportedBoardType boardType, ESupportedIOBoardType IOBoardType, ESupportedCCType CCType, bool removeTaskConfiguration);

        /// <summary>
        /// Reports whether the current task configuration would survive a change to this hardware,
        /// without applying the change.
        /// </summary>
        EBoardTypeCompatibilityLevel CheckConfigurationAgainstHardware(string nodeId, ESupportedBoardType boardType, ESupportedIOBoardType IOBoardType, ESupportedCCType CCType);

        /// <summary>
        /// Takes the same arguments as the check above but returns nothing, so the violations are
        /// reported by some other route.
        /// </summary>
        void ListConfigurationViolations(string nodeId, ESupportedBoardType boardType, ESupportedIOBoardType IOBoardType, ESupportedCCType CCType);


        /// <summary>
        /// Takes a node, to be called once the configuration is complete and before code is
        /// generated.
        /// </summary>
        void PrepareForCodeGeneration(string nodeId);

        /// <summary>
        /// Takes no node, so it applies to the whole data set.
        /// </summary>
        void DeducePhysicalDataTypes();

        /// <summary>
        /// Reverses DeducePhysicalDataTypes.
        /// </summary>
        void ClearDeducedPhysicalDataTypes();
       
    }
}
