/*
 * Describes a stored procedure as an XML-serializable object. The name and owner become
 * attributes, the comment and body become child elements, and the parameters are written inside a
 * parameters element as one parameter element each. Callers look up a single parameter by name
 * through the Parameter method.
 */
#region using directives


using System;
using System.Collections;
using System.Xml.Serialization;

using solletix.Renromex.DataAccessLayer;

#endregion
namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class represents a stored procedure.
	/// </summary>
    [Serializable()]
	public class Procedure
	{
		#region private variables
		
        /// <summary>
        /// Starts as an empty list, so a newly built Procedure can be searched at once. Parameter
        /// is the only item type declared for serialization.
        /// </summary>
        private ArrayList parameters = new ArrayList();
		private string name;
		private string owner;
        private string comment;
        private string body;
    	#endregion
		
		#region constructors
		
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading XML.
        /// </summary>
        public Procedure()
        {
        }
        	
		#endregion
		
		#region properties
		
        [XmlArray("parameters"),XmlArrayItem(typeof(Parameter),ElementName="parameter")]
        public ArrayList Parameters 
        {
            get
            {
                return parameters;
            }
            set
            {
                this.parameters = value;
            }
        }

        [XmlAttribute("name")]
        public string Name 
        {
            get
            {
                return name;
            }
            set
            {
                this.name = value;
            }
        }
        
        [XmlAttribute("owner")]
        public string Owner 
        {
            get
            {
                return owner;
            }
            set
            {
                this.owner = value;
            }
        }

        [XmlElement("comment")]
        public string Comment 
        {
            get
            {
                return comment;
            }
            set
            {
                this.comment = value;
            }
        }

        [XmlElement("body")]
        public string Body 
        {
            get
            {
                return body;
            }
            set
            {
                this.body = value;
            }
        }

		#endregion

		#region methods
	
		/// <summary>
		/// Scans the list in order and returns the first item whose Name matches paramName exactly,
		/// case included, or null if none does; a later duplicate is never returned. The cast in
		/// foreach throws InvalidCastException on any item that is not a Parameter.
		/// </summary>
		public Parameter Parameter(string paramName)
        {
            foreach (Parameter param in this.parameters)
            {
                if (param.Name == paramName) return param;
            }
            
            return null;
        }

		#endregion
    }
}
