using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// This interface serves for converting values of the parameters that are configurable.
    /// </summary>
    public interface IParameter
    {
        /// <summary>
        /// Unique Id of the parameter in the parameter list.
        /// </summary>
        string Id { get; } 

        /// <summary>
        ///  Data type of the parameter.
        /// </summary>
        Type Type { get; }

        /// <summary>
        /// This method can be used to get/set the logical value of the parameter. 
        /// </summary>
        object Value { get; set; }

        /// <summary>
        /// The minimum Value of the parameter.
        /// </summary>
        object Min { get; set; }

        /// <summary>
        /// The maximum Value of the parameter.      
        /// </summary>
        object Max { get; set; }

        /// <summary>
        /// This method indicate whether the parameter is set or not.
        /// </summary>
        bool Configured { get; }

        /// <summary>
        /// This method indicate whether the parameter is configurable or not.
        /// </summary>
        bool Configurable { get; }
    }

}
