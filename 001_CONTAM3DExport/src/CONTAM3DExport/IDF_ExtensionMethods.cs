using System;
using System.Collections.Generic;
using System.Linq;
using OpenStudio;
using System.IO;
using System.IO.Compression;

namespace CONTAM3DExport
{
    // Functions that are an extension of the IDF class
    public static class IDF_ExtensionMethods
    {
        /// <summary>
        /// Orders IdfObjects by their IDD object type only, so objects of the same type compare
        /// equal and their relative order is left to the sort.
        /// </summary>
        public class IdfObjectComparer : IComparer<IdfObject>
        {
            public int Compare(IdfObject x, IdfObject y)
            {
                // GreaterThan and LessThan are used because the IDD type is not a plain comparable
                // value; equal types fall through to 0.
                if (x.iddObject().type().GreaterThan(y.iddObject().type()))
                {
                    return 1;
                }
                else if (x.iddObject().type().LessThan(y.iddObject().type()))
                {
                    return -1;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Creates a new named IdfObject in the given file.
        /// </summary>
        /// <param name="ObjectTypeName">The Type Of the Idf Object.</param>
        /// <param name="ObjectName">The Name of the New Object.</param>
        /// <returns>Returns the new Idf Object.</returns>
        public static IdfObject Create_NamedIDF_Object(this IdfFile idf_file, string ObjectTypeName, string ObjectName)
        {
            // create the idf object
            OptionalIddObject temp = idf_file.iddFile().getObject(ObjectTypeName);
            if (temp.is_initialized())
            {
                // The new object is built from the IDD definition only and is not added to
                // idf_file; the caller must add it.
                IdfObject new_idfObject = new IdfObject(temp.get());
                new_idfObject.setName(ObjectName);

                return new_idfObject;
            }
            else
            {
                // An unknown type name throws instead of returning null, unlike GetObjectsByType.
                throw new ArgumentException(ObjectTypeName + " is not found in the idd file.");
            }
        }

        /// <summary>
        /// Creates a new IdfObject in the given file.
        /// </summary>
        /// <param name="ObjectTypeName">The Type Of the Idf Object.</param>
        /// <returns>Returns the new Idf Object.</returns>
        public static IdfObject Create_UnamedIDF_Object(this IdfFile idf_file, string ObjectTypeName)
        {
            OptionalIddObject temp = idf_file.iddFile().getObject(ObjectTypeName); // create the IdfObject
            if (temp.is_initialized())
            {
                // As with the named version, the returned object is not added to the file.
                return new IdfObject(temp.get());
            }
            else
            {
                throw new ArgumentException(ObjectTypeName + " is not found in the idd file.");            }
        }

        /// <summary>
        /// Creates an IDfFile from the currently loaded idd.
        /// </summary>
        public static IdfFile CreateNew_EP_IDF_File(this IdfFile idf_file)
        {
            // The idf_file argument is ignored; a fresh empty EnergyPlus file is built from the
            // EnergyPlus IDD each time.
            return new IdfFile(new IddFileAndFactoryWrapper(new IddFileType("EnergyPlus")).iddFile()); // Creates a new energy plus idf file
        }

        /// <summary>
        /// Returns all the IdfObjects of a given type.
        /// </summary>
        /// <param name="objectType">The type of the objects.</param>
        public static IdfObjectVector GetObjectsByType(this IdfFile idf_file, string objectType)
        {
            // Returns null rather than throwing when the type name is not in the IDD, so callers
            // must check for null before iterating.
            OptionalIddObject temp = idf_file.iddFile().getObject(objectType);
            if (temp.is_initialized())
            {
                IddObject iddObject = temp.get();
                return idf_file.getObjectsByType(iddObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns all the IdfObjects of a given group.
        /// </summary>
        /// <param name="groupName">The name of the group</param>
        public static IdfObjectVector GetObjectsInGroup(this IdfFile idf_file, string groupName)
        {
            IddObjectVector iddObjectVector = idf_file.iddFile().getObjectsInGroup(groupName);
            // A group name with no IDD objects throws, but a known group with no objects in the
            // file returns an empty vector.
            if (iddObjectVector.Count == 0)
            {
                throw new ArgumentException("Group given not found.");
            }

            IdfObjectVector allIdfObjects = new IdfObjectVector();

            // Results are appended in IDD order of the group's object types, so all objects of one
            // type stay together.
            for (int i = 0; i < iddObjectVector.Count; i++)
            {
                IddObject iddObj = iddObjectVector[i];
                IdfObjectVector idfObjs = idf_file.getObjectsByType(iddObj);
                allIdfObjects.AddRange(idfObjs);
            }

            return allIdfObjects;
        }

        /// <summary>
        /// Sorts an IDF File
        /// </summary>
        public static void SortIdf_File(this IdfFile idf_file)
        {
            IdfObjectVector objects = idf_file.objects();
            // The objects are copied into an array before removal so the file can be emptied and
            // refilled with the same objects.
            IdfObject[] temp_objects = new IdfObject[objects.Count];
            objects.CopyTo(temp_objects);
            idf_file.removeObjects(objects);

            // Re-adding happens only if every object was removed; otherwise the objects already
            // removed are not put back.
            if (idf_file.numObjects() == 0)
            {
                List<IdfObject> my_list = new List<IdfObject>(temp_objects);
                // List.Sort is not stable, so objects of the same type may change their relative
                // order after sorting.
                my_list.Sort(new IdfObjectComparer());
                objects = new IdfObjectVector(my_list);
                idf_file.addObjects(objects);
            }
        }

        /// <summary>
        /// Resets all Fields and their values back to their default values (if they exist)
        /// </summary>
        public static void SetAllPropertiesToDefault(this IdfObject idf_obj, bool IncludeName)
        {
            // Get an IddObject from an IdfObject
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields();
            // Only non-extensible fields are reset; the index i is the field index in the object,
            // which holds because non-extensible fields come first.
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];
                IddFieldProperties iddFieldProperties = iddField.properties();

                // Check if alpha field (string)
                if (iddField.fieldId()[0] == 'A')
                {
                    // The name field is skipped unless IncludeName is true; fields with no string
                    // default keep their current value.
                    if ((IncludeName || iddField.name().ToLower() != "name") && !iddFieldProperties.stringDefault.isNull())
                    {
                        idf_obj.setString((UInt32)i, iddFieldProperties.stringDefault.get());
                    }
                }

                // Check if numeric field (int or double)
                else if (iddField.fieldId()[0] == 'N')
                {
                    // Numeric fields that are neither "integer" nor "real" in the IDD are left
                    // unchanged.
                    if (iddFieldProperties.type.valueDescription() == "integer")
                    {
                        if (!iddFieldProperties.numericDefault.isNull())
                        {
                            idf_obj.setInt((UInt32)i, iddFieldProperties.numericDefault.__int__());
                        }
                    }
                    else if (iddFieldProperties.type.valueDescription() == "real") // start with double fields
                    {
                        if (!iddFieldProperties.numericDefault.isNull())
                        {
                            idf_obj.setDouble((UInt32)i, iddField.properties().numericDefault.get());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A function to add an extensible field for a string list.
        /// </summary>
        public static void AddExtensibleStringField(this IdfObject idf_obj, List<string> fieldValues) 
        {
            // New groups are appended after any existing extensible groups, so earlier values are
            // kept.
            int existingExtensibleGroups = idf_obj.extensibleGroups().Count;
            int fieldValueIterator = 0;
            bool insertedAllValues = false;

            // At least one group is always inserted, even for an empty fieldValues list.
            while (!insertedAllValues)
            {
                IdfExtensibleGroup eg = idf_obj.insertExtensibleGroup((uint)existingExtensibleGroups);
                if (eg.empty())
                {
                    throw new Exception("failed to insert extensible group");
                }

                // Each group consumes up to numFields values; if fieldValues.Count is not a multiple
                // of that, the last group is only partly filled. For example, groups of 3 fields
                // with 7 values leave the third group with one value.
                for (uint j = 0; j < eg.numFields() && fieldValueIterator < fieldValues.Count; j++)
                {
                    string value = fieldValues[fieldValueIterator++];
                    eg.setString(j, value);
                }

                existingExtensibleGroups += 1;

                //Check Exit Conditions
                if (fieldValueIterator >= fieldValues.Count)
                {
                    insertedAllValues = true;
                }
            }
        }

        /// <summary>
        /// A function to add an extensible field for a integer list.
        /// </summary>
        public static void AddExtensibleIntegerField(this IdfObject idf_obj, List<int> fieldValues)
        {
            // Same layout as the string version: groups are appended after existing ones and each
            // takes numFields values in order.
            int existingExtensibleGroups = idf_obj.extensibleGroups().Count;
            int fieldValueIterator = 0;
            bool insertedAllValues = false;

            // At least one group is always inserted, even for an empty list.
            while (!insertedAllValues)
            {
                // Insert extensible group
                IdfExtensibleGroup eg = idf_obj.insertExtensibleGroup((uint)existingExtensibleGroups);
                if (eg.empty())
                {
                    throw new Exception("failed to insert extensible group");
                }

                // Add in values to extensible groups.
                for (uint j = 0; j < eg.numFields() && fieldValueIterator < fieldValues.Count; j++)
                {
                    int value = fieldValues[fieldValueIterator++];
                    eg.setInt(j, value);
                }

                existingExtensibleGroups += 1;

                //Check Exit Conditions
                if (fieldValueIterator >= fieldValues.Count)
                {
                    insertedAllValues = true;
                }
            }
        }

        /// <summary>
        /// A function to add an extensible field for a double list.
        /// </summary>
        public static void AddExtensibleDoubleField(this IdfObject idf_obj, List<double> fieldValues)
        {
            // Same layout as the string version: groups are appended after existing ones and each
            // takes numFields values in order.
            int existingExtensibleGroups = idf_obj.extensibleGroups().Count;
            int fieldValueIterator = 0;
            bool insertedAllValues = false;

            // At least one group is always inserted, even for an empty list.
            while (!insertedAllValues)
            {
                // Insert extensible group
                IdfExtensibleGroup eg = idf_obj.insertExtensibleGroup((uint)existingExtensibleGroups);
                if (eg.empty())
                {
                    throw new Exception("failed to insert extensible group");
                }

                // Add in values to extensible groups.
                for (uint j = 0; j < eg.numFields() && fieldValueIterator < fieldValues.Count; j++)
                {
                    double value = fieldValues[fieldValueIterator++];
                    eg.setDouble(j, value);
                }

                existingExtensibleGroups += 1;

                //Check Exit Conditions
                if (fieldValueIterator >= fieldValues.Count)
                {
                    insertedAllValues = true;
                }
            }
        }

        /// <summary>
        /// A function to add an extensible field for a mixed field list. Strings must be strings, integers must be integers and doubles must be doubles.
        /// </summary>
        public static void AddExtensibleMixedField(this IdfObject idf_obj, List<object> fieldValues)
        {
            int existingExtensibleGroups = idf_obj.extensibleGroups().Count;
            int fieldValueIterator = 0;
            bool insertedAllValues = false;

            while (!insertedAllValues)
            {
                // Insert extensible group
                IdfExtensibleGroup eg = idf_obj.insertExtensibleGroup((uint)existingExtensibleGroups);
                if (eg.empty())
                {
                    throw new Exception("failed to insert extensible group");
                }

                // Add in values to extensible groups.
                for (uint j = 0; j < eg.numFields() && fieldValueIterator < fieldValues.Count; j++)
                {
                    // Types are matched exactly; a boxed float, long or decimal is rejected rather
                    // than converted.
                    if (fieldValues[fieldValueIterator] is string)
                    {
                        string value = (string)fieldValues[fieldValueIterator++];
                        eg.setString(j, value);
                    }
                    else if (fieldValues[fieldValueIterator] is int)
                    {
                        int value = (int)fieldValues[fieldValueIterator++];
                        eg.setInt(j, value);
                    }
                    else if (fieldValues[fieldValueIterator] is double)
                    {
                        double value = (double)fieldValues[fieldValueIterator++];
                        eg.setDouble(j, value);
                    }
                    else
                    {
                        throw new ArgumentException("Field Value given (" + fieldValues[fieldValueIterator].ToString() + ") not an accetpable type.");
                    }
                }

                existingExtensibleGroups += 1;

                //Check Exit Conditions
                if (fieldValueIterator >= fieldValues.Count)
                {
                    insertedAllValues = true;
                }
            }
        }

        #region IDF Set Functions

        /// <summary>
        /// Sets IDF Mixed Fields - easyily allows the addition of fields to an idf object.  
        /// Quick Example: List<Tuple<string(fieldname),object(value)>> TempList = new List<Tuple<string, object>> { Tuple.Create("Name", "Z1"), Tuple.Create("Active_Temp", (int)Math.Round(TempInZone)) };
        ///                </string(fieldname),object(value)>                                      
        /// </summary>
        /// <param name="idf_object">The object to be set.</param>
        /// <param name="fieldsData">The mixed List of the fields with the following example format:
        /// 1.Named Fields: string FieldName + value 
        /// 2.index Fields @ index + value   
        /// </param>
        public static void Set_IDF_MixedFields(this IdfObject idf_object, List<(string, object)> fieldsData) 
        {
            foreach (var tuple in fieldsData)
            {
                // Each value is routed by its runtime type to the matching named setter, which
                // throws if the field's IDD type does not match, for example an int given to a
                // "real" field.
                if (tuple.Item2 is string)
                {
                    idf_object.Set_IDF_StringField(tuple.Item1, (string)tuple.Item2);
                }
                else if (tuple.Item2 is int)
                {
                    idf_object.Set_IDF_IntegerField(tuple.Item1, (int)tuple.Item2);
                }
                else if (tuple.Item2 is double)
                {
                    idf_object.Set_IDF_DoubleField(tuple.Item1, (double)tuple.Item2);
                }
                else
                {
                    // A null value throws NullReferenceException here instead of the
                    // ArgumentException.
                    throw new ArgumentException("Field Value given (" + tuple.Item2.ToString() + ") not an accetpable type.");
                }
            }
        }

        /// <summary>
        /// Sets a string field by field name.
        /// </summary>
        /// <param name="FieldName">The Field Name to set.</param>
        /// <param name="FieldValue">The New Field Value.</param>
        public static void Set_IDF_StringField(this IdfObject idf_obj, string FieldName, string FieldValue)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields();
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];

                // Field names are matched exactly and case-sensitively against the IDD name, and
                // the first match wins.
                if (iddField.name() == FieldName)
                {
                    // Autosizable numeric fields are also accepted, so that a text value can be
                    // written into a numeric field.
                    if (iddField.properties().autosizable || iddField.fieldId()[0] == 'A')
                    {
                        idf_obj.setString((UInt32)i, FieldValue);
                        return;
                    }
                    else
                    {
                        throw new ArgumentException("The field (" + FieldName + ") is not a string field");
                    }

                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }

        /// <summary>
        /// Sets a string field to its default (if the field has a default).
        /// </summary>
        /// <param name="FieldName">The Field Name to set to default.</param>
        public static void Set_IDF_StringFieldToDefault(this IdfObject idf_obj, string FieldName)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields();
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];
                IddFieldProperties iddFieldProperties = iddField.properties();
                if (iddField.name() == FieldName)
                {
                    if (iddField.fieldId()[0] != 'A')
                    {
                        throw new ArgumentException("The field " + FieldName + "is not a string field");
                    }
                    if (iddFieldProperties.stringDefault.isNull())
                    {
                        // With no IDD default, the field is set to an empty string.
                        idf_obj.setString((UInt32)i, "");
                        return;
                    }
                    else
                    {
                        idf_obj.setString((UInt32)i, iddFieldProperties.stringDefault.get());
                        return;
                    }
                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }

        /// <summary>
        /// Set the idf string fields (field name, string value).
        /// </summary>
        /// <param name="fieldsData">A list of tuples for each field.  Format: (field_name, string_field_value).</param>
        public static void Set_IDF_StringFields(this IdfObject idf_object, List<(string, string)> fieldsData)
        {
            foreach (var tuple in fieldsData)
            {
                idf_object.Set_IDF_StringField(tuple.Item1, tuple.Item2);
            }
        }

        /// <summary>
        /// Gets a string field by field name.
        /// </summary>
        /// <param name="FieldName">The Field Name to get.</param>
        public static string Get_IDF_StringField(this IdfObject idf_obj, string FieldName)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields();

            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];

                if (iddField.name() == FieldName)
                {
                    // Check if alpha field (string)
                    if (iddField.fieldId()[0] == 'A')
                    {
                        OptionalString fieldStr = idf_obj.getString((UInt32)i);
                        // An unset field returns null instead of throwing.
                        if (fieldStr.is_initialized() && !fieldStr.isNull())
                        {
                            return fieldStr.get();
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        throw new ArgumentException("The field (" + FieldName + ") is not a string field");
                    }
                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }

        /// <summary>
        /// Sets an integer field by field name.
        /// </summary>
        /// <param name="FieldName">The Field Name to set.</param>
        /// <param name="FieldValue">The New Field Value.</param>
        public static void Set_IDF_IntegerField(this IdfObject idf_obj, string FieldName, int FieldValue)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields(); // Get an IddObject from an IdfObject
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];
                IddFieldProperties iddFieldProperties = iddField.properties();
                if (iddField.name() == FieldName)
                {
                    // Check if numeric field (int or double)
                    if (iddField.fieldId()[0] == 'N')
                    {
                        // Only IDD "integer" fields are accepted; "real" fields need
                        // Set_IDF_DoubleField.
                        if (iddFieldProperties.type.valueDescription() == "integer")
                        {
                            idf_obj.setInt((UInt32)i, FieldValue);
                            return;
                        }
                        else
                        {
                            throw new ArgumentException("The field " + FieldName + "is not an integer field");
                        }
                    }
                    else
                    {
                        throw new ArgumentException("The field " + FieldName + "is not a numeric field");
                    }
                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }

        /// <summary>
        /// Sets an integer field to its default (if exists).
        /// </summary>
        /// <param name="FieldName">The Field Name to get.</param>
        public static void Set_IDF_IntegerFieldToDefault(this IdfObject idf_obj, string FieldName)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields(); // Get an IddObject from an IdfObject
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];
                IddFieldProperties iddFieldProperties = iddField.properties();
                if (iddField.name() == FieldName)
                {
                    // Check if numeric field (int or double)
                    if (iddField.fieldId()[0] == 'N')
                    {
                        if (iddFieldProperties.type.valueDescription() == "integer")
                        {
                            if (iddFieldProperties.numericDefault.isNull())
                            {
                                // With no IDD default, the field is set to 0.
                                idf_obj.setInt((UInt32)i, 0);
                                return;
                            }
                            else
                            {
                                idf_obj.setInt((UInt32)i, iddFieldProperties.numericDefault.__int__());
                                return;
                            }
                        }
                        else
                        {
                            throw new ArgumentException("The field " + FieldName + "is not an integer field");
                        }
                    }
                    else
                    {
                        throw new ArgumentException("The field " + FieldName + "is not a numeric field");
                    }
                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }

        /// <summary>
        /// Set the idf int fields (field name, int value).
        /// </summary>
        /// <param name="FieldData">A list of tuples for each field.  Format: (field_name, int_field_value).</param>
        public static void Set_IDF_IntegerFields(this IdfObject idf_object, List<(string, int)> fieldsData)
        {
            foreach (var tuple in fieldsData)
            {
                idf_object.Set_IDF_IntegerField(tuple.Item1, tuple.Item2);
            }
        }

        /// <summary>
        /// Gets an integer field by field name.
        /// </summary>
        /// <param name="FieldName">The Field Name to get.</param>
        public static int Get_IDF_IntegerField(this IdfObject idf_obj, string FieldName)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields(); // Get an IddObject from an IdfObject
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];
                IddFieldProperties iddFieldProperties = iddField.properties();
                if (iddField.name() == FieldName)
                {
                    // Check if numeric field (int or double)
                    if (iddField.fieldId()[0] == 'N')
                    {
                        if (iddFieldProperties.type.valueDescription() == "integer")
                        {
                            OptionalInt fieldValue = idf_obj.getInt((UInt32)i);
                            if (!fieldValue.isNull() && fieldValue.is_initialized())
                            {
                                return fieldValue.get();
                            }
                            else
                            {
                                // int.MaxValue is returned as a sentinel for an unset or
                                // unreadable field, so callers must compare against it.
                                return int.MaxValue;
                            }
                        }
                        else
                        {
                            throw new ArgumentException("The field " + FieldName + "is not an integer field");
                        }
                    }
                    else
                    {
                        throw new ArgumentException("The field " + FieldName + "is not a numeric field");
                    }
                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }

        /// <summary>
        /// Sets a double field by field name.
        /// </summary>
        /// <param name="FieldName">The Field Name to set.</param>
        /// <param name="FieldValue">The New Field Value.</param>
        public static void Set_IDF_DoubleField(this IdfObject idf_obj, string FieldName, double FieldValue)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields(); // Get an IddObject from an IdfObject
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];

                if (iddField.name() == FieldName)
                {
                    // Check if numeric field (int or double)
                    if (iddField.fieldId()[0] == 'N')
                    {
                        if (iddField.properties().type.valueDescription() == "real")
                        {
                            idf_obj.setDouble((UInt32)i, FieldValue);
                            return;
                        }
                        else
                        {
                            throw new ArgumentException("The field " + FieldName + "is not an double field");
                        }
                    }
                    else
                    {
                        throw new ArgumentException("The field " + FieldName + "is not a numeric field");
                    }
                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }

        /// <summary>
        /// Sets a double field to default (if exists).
        /// </summary>
        /// <param name="FieldName">The Field Name to get.</param>
        public static void Set_IDF_DoubleFieldToDefault(this IdfObject idf_obj, string FieldName)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields(); // Get an IddObject from an IdfObject
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];

                if (iddField.name() == FieldName)
                {
                    // Check if numeric field (int or double)
                    if (iddField.fieldId()[0] == 'N')
                    {
                        if (iddField.properties().type.valueDescription() == "real")
                        {
                            if (iddField.properties().numericDefault.isNull())
                            {
                                // With no IDD default, the field is set to 0.
                                idf_obj.setDouble((UInt32)i, 0);
                                return;
                            }
                            else
                            {
                                idf_obj.setDouble((UInt32)i, iddField.properties().numericDefault.get());
                                return;
                            }
                        }
                        else
                        {
                            throw new ArgumentException("The field " + FieldName + "is not an double field");
                        }
                    }
                    else
                    {
                        throw new ArgumentException("The field " + FieldName + "is not a numeric field");
                    }
                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }

        /// <summary>
        /// Set the idf double fields (field name, double value).
        /// </summary>
        /// <param name="FieldData">A list of tuples for each field.  Format: (field_name, double_field_value).</param>
        public static void Set_IDF_DoubleFields(this IdfObject idf_object, List<(string, double)> fieldsData)
        {
            foreach (var tuple in fieldsData)
            {
                idf_object.Set_IDF_DoubleField(tuple.Item1, tuple.Item2);
            }
        }

        /// <summary>
        /// Gets an double field by field name.
        /// </summary>
        /// <param name="FieldName">The Field Name to get.</param>
        public static double Get_IDF_DoubleField(this IdfObject idf_obj, string FieldName)
        {
            IddFieldVector nonExtensibleFields = idf_obj.iddObject().nonextensibleFields(); // Get an IddObject from an IdfObject
            for (int i = 0; i < nonExtensibleFields.Count; i++)
            {
                IddField iddField = nonExtensibleFields[i];
                if (iddField.name() == FieldName)
                {
                    // Check if numeric field (int or double)
                    if (iddField.fieldId()[0] == 'N')
                    {
                        if (iddField.properties().type.valueDescription() == "real")
                        {
                            OptionalDouble fieldValue = idf_obj.getDouble((UInt32)i);
                            if (!fieldValue.isNull() && fieldValue.is_initialized())
                            {
                                return fieldValue.get();
                            }
                            else
                            {
                                // double.MaxValue is returned as a sentinel for an unset field.
                                return double.MaxValue;
                            }
                        }
                        else
                        {
                            throw new ArgumentException("The field " + FieldName + "is not an double field");
                        }
                    }
                    else
                    {
                        throw new ArgumentException("The field " + FieldName + "is not a numeric field");
                    }
                }
            }
            throw new ArgumentException("The field " + FieldName + " is not found in the given " + idf_obj.iddObject().name() + ".");
        }
        #endregion

        #region Other Extension Methods
        /// <summary>
        /// Returns the first object whose name matches exactly and case-sensitively, unnamed
        /// objects are skipped, and null is returned when nothing matches.
        /// </summary>
        public static IdfObject FindObjectByName(this IdfObjectVector List, string name)
        {
            foreach (IdfObject obj in List)
            {
                if (!obj.name().isNull() && obj.name().is_initialized() && obj.name().get() == name)
                {
                    // wanted object found - return
                    return obj;
                }
            }
            return null;
        }
        #endregion
    }
}
