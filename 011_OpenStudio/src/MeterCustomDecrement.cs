namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Custom decrement meter built from a source meter and groups of key names and output variable or meter names.</summary>
    public class MeterCustomDecrement : ModelObject
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class gets the pointer converted by MeterCustomDecrement_SWIGUpcast. This class
        /// keeps the unconverted one in swigCPtr.
        /// </summary>
        internal MeterCustomDecrement(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.MeterCustomDecrement_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(MeterCustomDecrement obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(MeterCustomDecrement obj)
        {
            if (obj != null)
            {
                // swigCMemOwn is the inherited flag shared with the base class. Releasing requires
                // that this wrapper currently owns the meter.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Deletes through delete_MeterCustomDecrement first. Clearing the shared ownership flag
        /// before base.Dispose leaves the base handle with ownership already released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioModelCorePINVOKE.delete_MeterCustomDecrement(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs even when this handle is already zero, so the base handle is cleared under
                // the same lock.
                base.Dispose(disposing);
            }
        }

        /// <summary>Creates a new MeterCustomDecrement in the given model with the given source meter name.</summary>
        public MeterCustomDecrement(Model model, string sourceMeterName) : this(OpenStudioModelCorePINVOKE.new_MeterCustomDecrement__SWIG_0(Model.getCPtr(model), sourceMeterName), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Construct a new MeterCustomDecrement by copying another one.</summary>
        public MeterCustomDecrement(MeterCustomDecrement other) : this(OpenStudioModelCorePINVOKE.new_MeterCustomDecrement__SWIG_1(MeterCustomDecrement.getCPtr(other)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Assign an existing MeterCustomDecrement to this one.</summary>
        public MeterCustomDecrement Equal(MeterCustomDecrement arg0) {
            // The returned wrapper is non-owning (false), so its Dispose never deletes the native
            // meter.
            MeterCustomDecrement ret = new MeterCustomDecrement(OpenStudioModelCorePINVOKE.MeterCustomDecrement_Equal__SWIG_0(swigCPtr, MeterCustomDecrement.getCPtr(arg0)), false);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns an IddObjectType for this class.  Can be used to compare to IddObject types.</summary>
        public static IddObjectType iddObjectType() {
            // Static, with no model needed. The result can be compared with an object's
            // IddObjectType.
            IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.MeterCustomDecrement_iddObjectType(), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the valid fuel type values.</summary>
        public static StringVector fuelTypeValues() {
            StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.MeterCustomDecrement_fuelTypeValues(), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the fuel type of the meter, if set.</summary>
        public OptionalString fuelType() {
            // The OptionalString is empty when no fuel type is set.
            OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.MeterCustomDecrement_fuelType(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the name of the source meter.</summary>
        public string sourceMeterName() {
            // Returns a plain string, not an OptionalString, so this getter has no empty state to
            // test.
            string ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_sourceMeterName(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns all key var groups as pairs.</summary>
         public StringPairVector keyVarGroups() {
            // Returns an owning wrapper over key and variable name pairs, indexed like keyName and
            // outputVariableorMeterName.
            StringPairVector ret = new StringPairVector(OpenStudioModelCorePINVOKE.MeterCustomDecrement_keyVarGroups(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the number of key variable (name) groups.</summary>
        public uint numKeyVarGroups() {
            uint ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_numKeyVarGroups(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the key name of the group at the given index.</summary>
        public OptionalString keyName(uint index) {
            // Groups use an unsigned index; numKeyVarGroups gives the count.
            OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.MeterCustomDecrement_keyName(swigCPtr, index), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the output variable or meter name of the group at the given index.</summary>
        public OptionalString outputVariableorMeterName(uint index) {
            OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.MeterCustomDecrement_outputVariableorMeterName(swigCPtr, index), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Sets the fuel type. Returns true if successful.</summary>
         public bool setFuelType(FuelType fuelType) {
            // Rejection comes back as false, not an exception. Only a pending native exception
            // throws.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_setFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(fuelType));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Sets the fuel type. Returns true if successful.</summary>
        public bool setFuelType(string fuelType) {
            // Same result rule as the FuelType overload. fuelTypeValues lists the accepted
            // strings.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_setFuelType__SWIG_1(swigCPtr, fuelType);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Resets the fuel type.</summary>
        public void resetFuelType() {
            OpenStudioModelCorePINVOKE.MeterCustomDecrement_resetFuelType(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Sets the name of the source meter.</summary>
        public bool setSourceMeterName(string sourceMeterName) {
            // Returns false when the name is rejected. Callers must check the result, since
            // nothing throws on rejection.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_setSourceMeterName(swigCPtr, sourceMeterName);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Adds a group of key name and output variable or meter name. Returns true if successful.</summary>
        public bool addKeyVarGroup(string keyName, string outputVariableorMeterName) {
            // Returns false when the native side rejects the group; the source meter name is
            // unaffected.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_addKeyVarGroup(swigCPtr, keyName, outputVariableorMeterName);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Removes the key var group at the given index.</summary>
        public bool removeKeyVarGroup(uint groupIndex) {
            // The index is unsigned. A failed removal is reported as false.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_removeKeyVarGroup(swigCPtr, groupIndex);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary> Remove all key var groups</summary>
        public void removeAllKeyVarGroups() {
            OpenStudioModelCorePINVOKE.MeterCustomDecrement_removeAllKeyVarGroups(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Sets the key name of the group at the given index.</summary>
        public bool setKeyName(uint index, string str) {
            // Changes only the key name of an existing group; the bool reports failure.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_setKeyName(swigCPtr, index, str);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Sets the output variable or meter name of the group at the given index.</summary>
        public bool setOutputVariableorMeterName(uint index, string str) {
            bool ret = OpenStudioModelCorePINVOKE.MeterCustomDecrement_setOutputVariableorMeterName(swigCPtr, index, str);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
