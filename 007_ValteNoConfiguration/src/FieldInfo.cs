namespace ValteNo.Configuration
{
    /// <summary>
    /// Describes metadata associated with any type of field
    /// </summary>
    public class FieldInfo
    {
        string description;
        bool applicable;
        bool readonlyValue;
        bool required;
        string validationMessage;
        string helpID;

        /// <summary>
        /// Description of the field
        /// </summary>
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// determines whether or not the field is applicable in the current context
        /// </summary>
        public bool Applicable
        {
            get { return applicable; }
            set { applicable = value; }
        }

        /// <summary>
        /// determines whether or not the field is readonly in the current context
        /// </summary>
        public bool ReadOnly
        {
            get { return readonlyValue; }
            set { readonlyValue = value; }
        }

        /// <summary>
        /// determines whether or not the field is required in the current context
        /// </summary>
        public bool Required
        {
            get { return required; }
            set { required = value; }
        }

        /// <summary>
        /// determines whether or not the field is valid in the current context
        /// </summary>
        public bool IsValid
        {
            // Valid only when the message is exactly empty. A null message counts as invalid, so
            // clear it with "" rather than null.
            get { return this.ValidationMessage == ""; }
        }

        /// <summary>
        /// validation message associated with the current field, blank if valid
        /// </summary>
        public string ValidationMessage
        {
            get { return validationMessage; }
            set { validationMessage = value; }
        }

		/// <summary>
		/// Gets or sets the help ID.
		/// </summary>
		/// <value>The help ID.</value>
		public string HelpID
		{
			get { return helpID; }
			set { helpID = value; }
		}

		#region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldInfo"/> class.
        /// </summary>
        public FieldInfo()
        {
            // Strings start empty rather than null, so a new field reports IsValid as true and
            // gives an empty description and help ID.
            description = "";
            // Fields start applicable and required. They are not read-only until ReadOnly is set.
            applicable = true;
            required = true;
            validationMessage = "";
			helpID = "";
        }

        #endregion
    }
}
