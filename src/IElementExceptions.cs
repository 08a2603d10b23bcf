using System;

namespace torneTec.FlexRayMM.DataManager.Interfaces
{
    /// <summary>
    /// This exception is raised when an element is tried to be added but that element
    /// already exists.
    /// </summary>
    public class ElementAlreadyExistsException : System.ApplicationException
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, so handlers must not assume an Id
        /// is present.
        /// </summary>
        private string m_ElementId;
        public ElementAlreadyExistsException()
        {
        }
        /// <summary>
        /// No message or inner exception is passed to the base class, so Message carries only the
        /// default text and the Id is available only through ElementId.
        /// </summary>
        public ElementAlreadyExistsException(string elementId)
        {
            m_ElementId = elementId;
        }

        public string ElementId
        {
            get
            {
                return m_ElementId;
            }
        }


    }

    /// <summary>
    /// This exception is raised when an attempt is made to remove a non existing element
    /// </summary>
    public class ElementDoesNotExistException : System.ApplicationException
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used.
        /// </summary>
        private string m_ElementId;
        public ElementDoesNotExistException()
        {
        }
        /// <summary>
        /// Only the Id is recorded; the base exception gets no message.
        /// </summary>
        public ElementDoesNotExistException(string elementId)
        {
            m_ElementId = elementId;
        }

        public string ElementId
        {
            get
            {
                return m_ElementId;
            }
        }
    }

    /// <summary>
    /// This exception is raised when an attempt is made to connect an element to another while
    /// they are already connected.
    /// </summary>
    public class ElementsAlreadyConnectedException : System.ApplicationException
    {
        /// <summary>
        /// Both Ids stay null when the parameterless constructor is used.
        /// </summary>
        private string m_ParentElementId;
        private string m_ChildElementId;
        public ElementsAlreadyConnectedException()
        {
        }
        /// <summary>
        /// The order is parent then child, and it must match the order of the ParentElementId and
        /// ChildElementId properties.
        /// </summary>
        public ElementsAlreadyConnectedException(string parentElementId,string childElementId)
        {
            m_ParentElementId = parentElementId;
            m_ChildElementId =  childElementId;
        }

        public string ParentElementId
        {
            get
            {
                return m_ParentElementId;
            }
        }

        public string ChildElementId
        {
            get
            {
                return m_ChildElementId;
            }
        }
    }

    /// <summary>
    /// This exception is raised when an attempt is made to disconnect elements which are
    /// not connected to each other.
    /// </summary>
    public class ElementsNotConnectedException : System.ApplicationException
    {
        /// <summary>
        /// Both Ids stay null when the parameterless constructor is used.
        /// </summary>
        private string m_ParentElementId;
        private string m_ChildElementId;
        
        public ElementsNotConnectedException()
        {
        }
        /// <summary>
        /// The order is parent then child, the same as in ElementsAlreadyConnectedException.
        /// </summary>
        public ElementsNotConnectedException(string parentElementId, string childElementId)
        {
            m_ParentElementId = parentElementId;
            m_ChildElementId = childElementId;
        }

        public string ParentElementId
        {
            get
            {
                return m_ParentElementId;
            }
        }

        public string ChildElementId
        {
            get
            {
                return m_ChildElementId;
            }
        }
    }


    /// <summary>
    /// This exception is raised when an attempt is made to create/find an element of incorrect type
    /// </summary>
    public class IncorrectElementTypeException : System.ApplicationException
    {
        /// <summary>
        /// Stays null unless the two-argument constructor is used.
        /// </summary>
        private string m_ElementId;
        /// <summary>
        /// Defaults to the first enum member, ROOT, when no type is supplied, so ROOT here can mean
        /// either ROOT or not set.
        /// </summary>
        private EElementType m_ElementType;

        public IncorrectElementTypeException()
        {
        }
        /// <summary>
        /// Used where only a type is known, for example in GetChilds and GetParents, so ElementId
        /// stays null.
        /// </summary>
        public IncorrectElementTypeException(EElementType elementType)
        {
            m_ElementType = elementType;
        }

        public IncorrectElementTypeException(string elementId, EElementType elementType)
        {
            m_ElementId = elementId;
            m_ElementType = elementType; 
        }
        

        public string ElementId
        {
            get
            {
                return m_ElementId;
            }
        }

        public EElementType ElementType
        {
            get
            {
                return m_ElementType;
            }
        }
    }
}
