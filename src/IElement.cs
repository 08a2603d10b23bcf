using System;
using System.Collections.Generic;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// FlexRay Multimodule element.
    /// </summary>
    public interface IElement
    {
        /// <summary>
        /// Element type 
        /// </summary>
        EElementType Type { get; }

        /// <summary>
        /// Return unique id
        /// </summary>
        string Id { get; }
        
        /// <summary>
        /// Element short name
        /// </summary>
        string ShortName { get; }

        /// <summary>
        /// This method allows to get the internal parameter of current element by specifying its name.
        /// </summary>
        /// <param name="parameterName">parameter name </param>
        /// <returns>parameter </returns>
        IParameter GetParameter(string parameterName);

        /// <summary>
        /// This method allows to get all internal parameters of current element.
        /// </summary>
        /// <returns>Dictionary of parameters </returns>
        IDictionary<string,IParameter> GetParameters();

        /// <summary>
        /// Returns the child elements of specified type
        /// </summary>
        /// <param name="childType">Child element type</param>
        /// <returns>A list of child elements</returns>
        /// <exception cref="IncorrectElementTypeException">
        /// Thrown if the specified element type is incorrect
        /// </exception>
        IList<IElement> GetChilds(EElementType childType);

        /// <summary>
        /// Returns the parent elements of specified type
        /// </summary>
        /// <param name="parentType">Parent element tpye</param>
        /// <returns>the list of parent elements</returns>
        /// <exception cref="IncorrectElementTypeException">
        /// Thrown if the specified element type is incorrect
        /// </exception>
        IList<IElement> GetParents(EElementType parentType);
    }
}
