/*
 * Describes one stored-procedure parameter for XML serialization, with each value written as an
 * attribute: name, type, direction, size, precision and scale.
 */
#region using directives



using System;
using System.Data;
using System.Xml.Serialization;

using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
    /// This class represents a parameter used along with a stored procedure
	/// </summary>
    [Serializable()]
	public class Parameter
	{
	    #region private variables
        
        /// <summary>
        /// sqltype is a plain string rather than a SqlDbType value, so it is stored and serialized
        /// exactly as written, without validation.
        /// </summary>
        private string name, sqltype; // System.Data.SqlDbType
        private ParameterDirection direction;
        /// <summary>
        /// Size, precision and scale are 0 until set, and 0 is what gets written for them if they
        /// are never set.
        /// </summary>
        private int size;
        private int precision;
        private int scale;

	    #endregion
		
		#region constructors
		
		/// <summary>
		/// Public parameterless constructor required by XmlSerializer.
		/// </summary>
		public Parameter(){}
			
		#endregion

		#region properties

	    [XmlAttribute("name")]
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        /// <summary>
        /// Gets and sets the SqlType of the parameter
        /// </summary>
        [XmlAttribute("type")]
        public string SqlType
        {
            get { return this.sqltype; }
            set { this.sqltype = value; }
        }
        
	    /// <summary>
	    /// Direction of parameter
	    /// </summary>
	    [XmlAttribute("direction")]
        public ParameterDirection Direction
        {
            get { return this.direction; }
            set { this.direction = value; }
        }

        /// <summary>
        /// Size of parameter if it is a string
        /// </summary>
        [XmlAttribute("size")]
        public int Size
        {
            get { return this.size; }
            set { this.size = value; }
        }

	    [XmlAttribute("precision")]
        public int Precision
        {
            get { return this.precision; }
            set { this.precision = value; }
        }

        [XmlAttribute("scale")]
        public int Scale
        {
            get { return this.scale; }
            set { this.scale = value; }
        }

		#endregion

        
    }
}
