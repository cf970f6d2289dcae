/*
 * Holds a native object through a HandleRef and surfaces its int value, name and description, its
 * comparison against another instance and its text form. It can be created empty, from an int or
 * from a string, and every call is delegated to a matching OpenStudioUtilitiesIddPINVOKE function
 * and then checked for a pending native exception. Whether disposal deletes the native object
 * depends on swigCMemOwn, which swigRelease can clear to pass the pointer on.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
public class AirLoopHVAC_ZoneMixerExtensibleFields : IDisposable
{
    /// <summary>
    /// Pointer paired with this wrapper so the wrapper stays reachable through each native call;
    /// zero after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Set when this wrapper must delete the native object on disposal.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts a native pointer; with cMemoryOwn false this wrapper never deletes it.
    /// </summary>
    internal AirLoopHVAC_ZoneMixerExtensibleFields(IntPtr cPtr, bool cMemoryOwn)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AirLoopHVAC_ZoneMixerExtensibleFields obj)
    {
        // Lets a null wrapper travel as a zero handle instead of throwing here.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the caller obj's native pointer and strips obj's ownership. For an owned obj, the
    /// pointer is copied, the flag turns false, Dispose then zeroes obj's handle without deleting,
    /// and the copy is returned with the original address.
    /// </summary>
    internal static HandleRef swigRelease(AirLoopHVAC_ZoneMixerExtensibleFields obj)
    {
        if (obj != null)
        {
            // Refuses to release memory obj does not own.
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

    ~AirLoopHVAC_ZoneMixerExtensibleFields()
    {
      // Finalizer path; an owned native object is still deleted because Dispose(bool) ignores its
      // argument.
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      // Cleanup is complete, so the finalizer is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      // Only one caller at a time can run the check and delete, so the native object is freed at
      // most once.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete so a repeat call cannot free it again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ZoneMixerExtensibleFields(swigCPtr);
          }
          // The zeroed handle turns any further Dispose into a no-op.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Owns its freshly created native object.
    /// </summary>
    public AirLoopHVAC_ZoneMixerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneMixerExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirLoopHVAC_ZoneMixerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneMixerExtensibleFields__SWIG_1(v), true) {
      // This check runs after the pointer has been wrapped by the chained constructor.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirLoopHVAC_ZoneMixerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ZoneMixerExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_value(swigCPtr);
    // Native errors from the call surface here as a managed exception instead of returning ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool EqualEqual(AirLoopHVAC_ZoneMixerExtensibleFields other) {
    // Comparison result comes from the native side; a null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_EqualEqual(swigCPtr, AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool NotEqual(AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_NotEqual(swigCPtr, AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool GreaterThan(AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_GreaterThan(swigCPtr, AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool GreaterThanEqual(AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool LessThan(AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_LessThan(swigCPtr, AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool LessThanEqual(AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_LessThanEqual(swigCPtr, AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Static call that needs no native instance.
    /// </summary>
    public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public static IntSet getValues() {
    // Created with true as the second argument, the flag this class's public constructors use to
    // claim ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public string __str__() {
    // Text form produced natively.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ZoneMixerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
