namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// This interface provides consistency check of different objects of the torneTec project
    /// Node (Signal, Task, etc.) against specified properties (access right, timing, hardware 
    /// configuration, etc.)
    /// </summary>
    public interface IdSPACENodeConsistencyChecker
    {
        /// <summary>
        /// This method determines if the specified signal (through the specified port) can be
        /// simulated or not in the specified node.
        /// </summary>
        /// <remarks>
        /// All kind of port simulation from and to any task is accepted.
        /// </remarks>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="signalInstanceId">Specifies the signal instance</param>
        /// <param name="portId">Specifies the port</param>
        /// <returns>True if signal can be simulated.</returns>
        bool CanSignalBeSimulated(string nodeId, string signalInstanceId, string portId);

        /// <summary>
        /// This method determines if the specified frame (through the specified port) can be
        /// simulated or not in the specified node.
        /// </summary>
        /// <remarks>
        /// All kind of port simulation from and to any task is accepted.
        /// </remarks>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="portId">Specifies the port</param>
        /// <returns>True if frame can be simulated.</returns>
        bool CanFrameBeSimulated(string nodeId, string frameId, string portId);

        /// <summary>
        /// This method determines if the specified signal (through the specified port) can be
        /// monitored or not in the specified node.
        /// </summary>
        /// <remarks>
        /// All kind of port monitoring from and to any task is accepted.
        /// </remarks>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="signalInstanceId">Specifies the signal instance</param>
        /// <param name="portId">Specifies the port</param>
        /// <returns>True if signal can be monitored.</returns>
        bool CanSignalBeMonitored(string nodeId, string signalInstanceId, string portId);

        /// <summary>
        /// This method determines if the specified frame (through the specified port) can be
        /// monitored or not in the specified node.
        /// </summary>
        /// <remarks>
        /// All kind of port monitoring from and to any task is accepted.
        /// </remarks>
        /// <param name="nodeId">Specifies the node</param>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="portId">Specifies the port</param>
        /// <returns>True if frame can be monitored.</returns>
        bool CanFrameBeMonitored(string nodeId, string frameId, string portId);

        /// <summary>
        /// This method determines if the specified signal (through the specified IO port) is
        /// timing compatible with the specified task.
        /// </summary>
        /// <remarks>
        /// Only application tasks are accepted.
        /// </remarks>
        /// <param name="signalInstanceId">Specifies the signal instance</param>
        /// <param name="taskId">Specifies the task (communication or application)</param>
        /// <param name="portId">Specifies the port</param>
        /// <returns>True if signal and task is compatible.</returns>
        bool IsSignalWithTaskCompatible(string signalInstanceId, string taskId, string portId);

        /// <summary>
        /// This method determines if the specified frame (through the specified IO port) is
        /// timing compatible with the specified task.
        /// </summary>
        /// <param name="frameId">Specifies the frame</param>
        /// <param name="taskId">Specifies the task (communication or application)</param>
        /// <param name="portId">Specifies the IOPort</param>
        /// <returns>True if frame and task is compatible.</returns>
        bool IsFrameWithTaskCompatible(string frameId, string taskId, string portId);

        /// <summary>
        /// This method determines if the specified task can be removed (It can not be removed if it is not empty)
        /// </summary>
        /// <param name="taskId">Specifies the task</param>
        bool CanTaskBeRemoved(string taskId);

        /// <summary>
        /// This method determines if the specified task is timing consistent.
        /// </summary>
        /// <param name="taskId">Specifies the task</param>
        bool IsTaskTimingValid(string taskId);

        /// <summary>
        /// This method determines if the name of the specified task is valid.
        /// </summary>
        /// <param name="taskId">Specifies the task</param>
        bool IsTaskNameValid(string taskId);


        /// <summary>
        /// Checks the consistency of the given task configuration.
        /// </summary>
        /// <param name="allowIncorrectTaskTiming">Specifies if incorrect task timing (preemption problem) is allowed.
        /// </param>
        bool CheckConfigurationConsistency(bool allowIncorrectTaskTiming);

        /// <summary>
        /// Takes no arguments, unlike CheckConfigurationConsistency, so it checks the project data
        /// rather than the task setup.
        /// </summary>
        bool CheckProjectDataConsistency();

    }
}
