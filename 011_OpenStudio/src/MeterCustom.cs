namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Custom meter built from groups of key names and output variable or meter names.</summary>
    public class MeterCustom : ModelObject
    {
        /// <summary>
        /// This keeps the unconverted MeterCustom pointer for MeterCustom calls. The base class
        /// receives the pointer converted by MeterCustom_SWIGUpcast.
        /// </summary>
        private HandleRef swigCPtr;

        internal MeterCustom(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.MeterCustom_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(MeterCustom obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(MeterCustom obj)
        {
            if (obj != null)
            {
                // swigCMemOwn is inherited from the base class. This class and its base share one
                // ownership flag.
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
        /// Deletes through delete_MeterCustom while ownership is still set. The shared flag is
        /// cleared before base.Dispose, so the base handle is left with ownership already released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioModelCorePINVOKE.delete_MeterCustom(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs even when this handle is already zero, so the base handle is always cleared
                // inside the same lock.
                base.Dispose(disposing);
            }
        }

        /// <summary>Creates a new MeterCustom in the given model.</summary>
        public MeterCustom(Model model) : this(OpenStudioModelCorePINVOKE.new_MeterCustom__SWIG_0(Model.getCPtr(model)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Construct a new MeterCustom by copying another one.</summary>
        public MeterCustom(MeterCustom other) : this(OpenStudioModelCorePINVOKE.new_MeterCustom__SWIG_1(MeterCustom.getCPtr(other)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Assign an existing MeterCustom to this one.</summary>
        public MeterCustom Equal(MeterCustom arg0) {
            // The returned wrapper is created with ownership false, so disposing it never deletes
            // the native meter.
            MeterCustom ret = new MeterCustom(OpenStudioModelCorePINVOKE.MeterCustom_Equal__SWIG_0(swigCPtr, MeterCustom.getCPtr(arg0)), false);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns an IddObjectType for this class.  Can be used to compare to IddObject types.</summary>
        public static IddObjectType iddObjectType() {
            // Static, with no model needed. The result can be compared with an object's
            // IddObjectType.
            IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.MeterCustom_iddObjectType(), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the valid fuel type values.</summary>
        public static StringVector fuelTypeValues() {
            StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.MeterCustom_fuelTypeValues(), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the fuel type of the meter, if set.</summary>
        public OptionalString fuelType() {
            // The OptionalString is empty when no fuel type is set.
            OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.MeterCustom_fuelType(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns all key var groups as pairs.</summary>
        public StringPairVector keyVarGroups() {
            // Returns an owning wrapper over key and variable name pairs, indexed like keyName and
            // outputVariableorMeterName.
            StringPairVector ret = new StringPairVector(OpenStudioModelCorePINVOKE.MeterCustom_keyVarGroups(swigCPtr), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the number of key variable (name) groups.</summary>
        public uint numKeyVarGroups() {
            uint ret = OpenStudioModelCorePINVOKE.MeterCustom_numKeyVarGroups(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the key name of the group at the given index.</summary>
        public OptionalString keyName(uint index) {
            // Groups are addressed by an unsigned index; numKeyVarGroups gives the count.
            OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.MeterCustom_keyName(swigCPtr, index), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns the output variable or meter name of the group at the given index.</summary>
        public OptionalString outputVariableorMeterName(uint index) {
            OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.MeterCustom_outputVariableorMeterName(swigCPtr, index), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Sets the fuel type. Returns true if successful.</summary>
        public bool setFuelType(FuelType fuelType) {
            // Rejection is reported through the bool result, not an exception. Only a pending
            // native exception throws.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustom_setFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(fuelType));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Sets the fuel type. Returns true if successful.</summary>
        public bool setFuelType(string fuelType) {
            // The string overload has the same result rule as the FuelType overload.
            // fuelTypeValues lists the accepted strings.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustom_setFuelType__SWIG_1(swigCPtr, fuelType);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Resets the fuel type.</summary>
        public void resetFuelType() {
            OpenStudioModelCorePINVOKE.MeterCustom_resetFuelType(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Adds a group of key name and output variable or meter name. Returns true if successful.</summary>
        public bool addKeyVarGroup(string keyName, string outputVariableorMeterName) {
            // Returns false when the native side rejects the group. Callers must check the result,
            // since nothing throws on rejection.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustom_addKeyVarGroup(swigCPtr, keyName, outputVariableorMeterName);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Removes the key var group at the given index.</summary>
        public bool removeKeyVarGroup(uint groupIndex) {
            // The index is unsigned. A failed removal is reported as false.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustom_removeKeyVarGroup(swigCPtr, groupIndex);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary> Remove all key var groups</summary>
        public void removeAllKeyVarGroups() {
            OpenStudioModelCorePINVOKE.MeterCustom_removeAllKeyVarGroups(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Sets the key name of the group at the given index.</summary>
        public bool setKeyName(uint index, string str) {
            // Changes only the key name of an existing group; the bool reports failure.
            bool ret = OpenStudioModelCorePINVOKE.MeterCustom_setKeyName(swigCPtr, index, str);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Sets the output variable or meter name of the group at the given index.</summary>
        public bool setOutputVariableorMeterName(uint index, string str) {
            bool ret = OpenStudioModelCorePINVOKE.MeterCustom_setOutputVariableorMeterName(swigCPtr, index, str);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
