using ValteNo.Project;
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.FieldMetadata;

namespace ValteNo.Configuration
{
    public class ValidationErrorInfo
    {

        public ValidationErrorInfo(object validated, string validatedObjectType, string validatedObjectDescription, string property, string error)
        {
            this.validatedObjectDescription = validatedObjectDescription;
            this.validated = validated;
            this.validatedObjectType = validatedObjectType;
            this.property = property;
            this.error = error;
        }

        public object ValidatedObject { get { return validated; } }

        public string ValidatedObjectType { get { return validatedObjectType; } }

        public string ValidatedObjectDescription { get { return validatedObjectDescription; } }

        public string Property { get { return property; } }

        public string Error { get { return error; } }

        private readonly object validated;
        private readonly string validatedObjectType;
        private readonly string validatedObjectDescription;
        private readonly string property;
        private readonly string error;

        /// <summary>
        /// ValidatedObjectType and ValidatedObjectDescription are left out of equality; two errors
        /// on the same object, property and message are equal even if labelled differently.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ValidationErrorInfo;
            return other != null
                && object.Equals(ValidatedObject, other.ValidatedObject)
                && other.Property == this.Property
                && other.Error == this.Error;
        }

        public override int GetHashCode()
        {
            // Hashes the same three fields that Equals compares, keeping equal instances in the
            // same hash bucket.
            return HashCode.Combine(Property, Error, ValidatedObject);
        }

        public override string ToString()
        {
            return $"{ValidatedObject} / {Property} / {Error}";
        }

    }

    /// <summary>
    /// Base class for validation classes that provides common
    /// validation routines.
    /// </summary>
    public abstract class ValidationsBase
    {

        List<ValidationErrorInfo> errors;

        /// <summary>
        /// Creates a new instance for the given project configurator.
        /// </summary>
        /// <param name="pc">ProjectConfigurator for this validation.</param>
        public ValidationsBase(ProjectConfigurator pc)
        {
            errors = new List<ValidationErrorInfo>();
            this.ProjectConfigurator = pc;
        }

        /// <summary>
        /// Gets the ProjectConfigurator associated with this validator.
        /// </summary>
        protected ProjectConfigurator ProjectConfigurator { get; private set; }

        /// <summary>
        /// Details about validation errors encountered.
        /// </summary>
        public IEnumerable<ValidationErrorInfo> Errors => errors;

        /// <summary>
        /// These three hold the context used by AddError(propertyName, error); they stay null until
        /// SetObjectBeingValidated is called and persist across later calls until it is called
        /// again.
        /// </summary>
        private object ValidatedObject { get; set; }

        private string ValidatedObjectType { get; set; }

        private string ValidatedObjectDescription { get; set; }

        /// <summary>
        /// Specifies the object being validated and the type display name and description.
        /// This way any validation errors will be associated with the current object.
        /// </summary>
        /// <param name="obj">The object being validated.</param>
        /// <param name="type">The type of the object being validated, as displayed to user.</param>
        /// <param name="desc">The description of the obybject being validated.</param>
        protected void SetObjectBeingValidated(object obj, string type, string desc)
        {
            ValidatedObject = obj;
            ValidatedObjectType = type;
            ValidatedObjectDescription = desc;
        }        

        /// <summary>
        /// Adds a new user-visible error for the current object and property.
        /// </summary>
        /// <param name="propertyName">Name of the property that has an error.</param>
        /// <param name="error">Text message displayed to user for the invalid property.</param>
        protected void AddError(string propertyName, string error)
        {
            AddError(ValidatedObject, ValidatedObjectType, ValidatedObjectDescription, propertyName, error);
        }

        /// <summary>
        /// Adds a new user-visible error for the provided object and property,
        /// specifying all details.
        /// </summary>
        /// <param name="validatedObject">The object being validated (where the error was found).</param>
        /// <param name="validatedObjectType">Type of the object being validated (where error was found) as displayed to user.</param>
        /// <param name="validatedObjectDescription">Description of the object being validated (where the error was found).</param>
        /// <param name="propertyName">Name of the property on the object that was validated.</param>
        /// <param name="error">Text message displayed to user for the invalid property.</param>
        protected void AddError(object validatedObject, string validatedObjectType, string validatedObjectDescription, string propertyName, string error)
        {
            this.errors.Add(new ValidationErrorInfo(validatedObject, validatedObjectType, validatedObjectDescription, propertyName, error));
        }

        /// <summary>
        /// Clears all validation errors.
        /// </summary>
        protected void ClearAll()
        {
            this.errors.Clear();
        }

        /// <summary>
        /// Clears all validation errors associated with the provided object.
        /// </summary>
        /// <param name="validatedObject">The object whose errors are to be cleared.</param>
        protected void ClearAllFor(object validatedObject)
        {

            // Uses reference equality on the object, unlike ValidationErrorInfo.Equals, which uses
            // object.Equals.
            this.errors.RemoveAll(v => v.ValidatedObject == validatedObject);
        }

        /// <summary>
        /// Checks that the provided property value as a string is not blank and if blank it adds an error to the validation cache.
        /// </summary>
        /// <param name="propertyName">The name of the property that has a value specified.</param>
        /// <param name="text">The value of the specified property.</param>
        /// <returns>True if the property contains a value, otherwise false.</returns>
        protected bool CheckNotBlank(string propertyName, string text)
        {
            // Whitespace-only text counts as blank, as does null.
            if (string.IsNullOrWhiteSpace(text))
            {
                AddError(propertyName, "Cannot be blank");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks that the provided item has a non-blank unique name, and if not it adds an error to the validation cache.
        /// </summary>
        /// <param name="item">The object to validate.</param>
        protected void CheckOtherItemHasSameName(MultiCategoryItem item)
        {
            // The duplicate check runs only when the name is not blank, so a blank name yields one
            // error rather than two.
            if (CheckNotBlank("Name", item.Name)
                && this.ProjectConfigurator.OtherItemHasSameName(item))
            {
                AddError("Name", "This name has already been used.");
            }
        }

        protected void CheckUniqueName<T>(string propertyName, IEnumerable<T> namedObjects, T namedObject, Func<T, string> getName)
        {

            // Null names are treated as empty, so two unnamed objects clash with each other.
            var name = getName(namedObject) ?? "";
            // Excludes the object itself by reference; comparison ignores case and surrounding
            // whitespace, e.g. " Wall " matches "WALL".
            var other = namedObjects
                .Where(o => !ReferenceEquals(o, namedObject))
                .Select(o => getName(o) ?? "")
                .Where(n => n.Trim().ToUpper() == name.Trim().ToUpper());

            if (other.Any())
            {
                AddError(propertyName, "This name has already been used.");
            }
        }

        protected void CheckMinMax(string propertyName, DimensionedFieldInfoBase info, DimensionedQuantity value)
        {

            // Validate stores its result on info, so IsValid and ValidationMessage must be read
            // right after this call.
            info.Validate(value);

            if (!info.IsValid)
            {
                AddError(propertyName, info.ValidationMessage);
            }

        }

    }
}
