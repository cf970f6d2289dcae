/*
 * Holds a pointer to a native object and exposes it through a disposable wrapper. Three
 * constructors build the object natively from no argument, an int or a string. Instance methods
 * read its value name, integer value and description, and six comparison methods pass both handles
 * to native routines. After every native call, the pending-exception check turns an error stored
 * on the native side into a managed throw. swigCMemOwn decides whether Dispose deletes the native
 * object or only drops the handle.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class AirflowNetwork_MultiZone_Surface_CrackFields : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Internal entry used when a native pointer already exists. cMemoryOwn says whether this
        /// wrapper takes over deletion.
        /// </summary>
        internal AirflowNetwork_MultiZone_Surface_CrackFields(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Gives other wrappers the raw handle for P/Invoke calls. A null wrapper becomes a zero
        /// handle instead of causing a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(AirflowNetwork_MultiZone_Surface_CrackFields obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Hands the native pointer to a new holder: this wrapper gives up ownership and is
        /// disposed, leaving it with a zero handle, while the pointer itself is returned undeleted.
        /// A null argument yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(AirflowNetwork_MultiZone_Surface_CrackFields obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn) {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                // Because swigCMemOwn is already false, this Dispose only clears the handle and
                // never calls the native delete.
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~AirflowNetwork_MultiZone_Surface_CrackFields() {
            Dispose(false);
        }
        
        /// <summary>
        /// Both Dispose() and the finalizer go through Dispose(bool), so cleanup lives in one
        /// place.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning wrapper deletes. The flag is cleared before the delete so no
                    // later path attempts it again.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_Surface_CrackFields(swigCPtr);
                    }
                    // Zeroing the handle marks the wrapper as disposed. Later instance calls then
                    // pass a zero handle to the native functions.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
        
  /// <summary>
  /// All three public constructors pass true, so objects built through them are owned and deleted
  /// by this wrapper.
  /// </summary>
  public AirflowNetwork_MultiZone_Surface_CrackFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Surface_CrackFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_Surface_CrackFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Surface_CrackFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, which is marshalled to the native constructor and interpreted there.
  /// </summary>
  public AirflowNetwork_MultiZone_Surface_CrackFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Surface_CrackFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held natively. Like valueName and valueDescription, it reads the same
  /// native object through swigCPtr on every call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_MultiZone_Surface_CrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_Surface_CrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_Surface_CrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_Surface_CrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is computed natively on the two objects. The wrapper adds nothing beyond passing the
  /// handles and checking for a pending exception.
  /// </summary>
  public bool GreaterThan(AirflowNetwork_MultiZone_Surface_CrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_Surface_CrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_Surface_CrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_Surface_CrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_Surface_CrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_Surface_CrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_Surface_CrackFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_Surface_CrackFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static like getValues: it takes no handle and can be called without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the Python-style name but is an ordinary method, so ToString keeps its default behaviour.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Surface_CrackFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    }
}
