namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// This interface is top-level access interface for all the entities defined
    /// for the FlexRay Multimodule
    /// </summary>
    public interface IDataManager
    {
        /// <summary>
        /// Returns an object which implements the IDataStructure interface
        /// </summary>
        IDataStructure GetECUNetworkData();

        /// <summary>
        /// Returns an object which implements the IDataStructure interface
        /// </summary>
        IDataStructure GetdSPACENodeData();

        /// <summary>
        /// Return a reference to an object which implements the IECUNetworkFileReader interface
        /// </summary>
        IECUNetworkFileReader GetECUNetworkFileReader();

        /// <summary>
        /// This is a special function required to get consistent information across all interfaces 
        /// after ECU network file is (re)read
        /// </summary>
        void RefreshAfterECUNetworkRead();        

        /// <summary>
        /// Returns a reference to an object which implements the IdSPACENodeManager interface
        /// </summary>
        IdSPACENodeManager GetdSPACENodeManager();

    }
}
