using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// This interface is used to access the data structure elements created during the import procedure.  
    /// </summary>
    public interface IDataStructure
    {
        /// <summary>
        /// Property that is used to access all the elements
        /// </summary>
        /// <returns>A dictionary collection consisting of all the elements</returns>
        /// <example>See how to access elements with this property</example>
        /// <code lang="cs">
        /// IDictionary&lt;string, IElement&gt; listElements = dataManager.GetECUNetworkData().Elements;
        /// foreach ( IElement element in listElements.Values)
        /// {
        ///    Console.WriteLine("Something");
        /// }
        /// </code>
        /// 
        IDictionary<string, IElement> Elements { get; }

        /// <summary>
        /// Returns the top-level element created after the import
        /// </summary>
        /// <returns>A reference to the top-level element</returns>
        IElement GetRootElement();


        /// <summary>
        /// Returns a collection of elements of type <c>ClusterData</c>, <c>ECUData</c>, 
        /// <c>ChannelData</c>, <c>CCData</c>, <c>IOPortData</c>
        /// </summary>
        /// <param name="elementType">Element type specified in form of containing element's type</param>
        /// <returns>A collection of elements of the specified type</returns>
        IList<IElement> GetElements(EElementType elementType);


        /// <summary>
        /// Returns an element that has the specified Id
        /// </summary>
        /// <param name="elementId">Unique Id of <c>IElement</c> in the structure</param>
        /// <returns>ElementData</returns>
        IElement GetElement(string elementId);


        /// <summary>
        /// Checks whether the specified element exists
        /// </summary>
        /// <param name="elementId">Unique element Id</param>
        /// <returns>true if exists</returns>
        bool ContainsElement(string elementId);
    }
}
