namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// This is the manager interface that provides access to the torneTec Node functionalities:
    /// - Configuration Wizard
    /// - Consistency Checker
    /// - Configuration Setter
    /// </summary>
    public interface IdSPACENodeManager
    {
        /// <summary>
        /// Provides access to the torneTec node configuration wizard that helps to configure the torneTec node
        /// possibly automatically.
        /// </summary>
        IdSPACENodeConfigurationWizard GetdSPACENodeConfigurationWizard();

        /// <summary>
        /// Provides access to the torneTec node consistency checker.
        /// </summary>
        IdSPACENodeConsistencyChecker GetdSPACENodeConsistencyChecker();

        /// <summary>
        /// Provides access to the torneTec node configuration supporter
        /// </summary>
        IdSPACENodeConfigurationSupporter GetdSPACENodeConfigurationSupporter();
    }
}
