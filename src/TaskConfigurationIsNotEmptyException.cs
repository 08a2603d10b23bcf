using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// This exception is raised when an automatic task configuration is requested but
    /// the existing task configuration needs to be deleted.
    /// </summary>
    public class TaskConfigurationIsNotEmptyException : System.ApplicationException
    {
        /// <summary>
        /// Carries no details; catching it means the caller has to clear the tasks and then retry.
        /// </summary>
        public TaskConfigurationIsNotEmptyException()
        {
        }

    }
}
