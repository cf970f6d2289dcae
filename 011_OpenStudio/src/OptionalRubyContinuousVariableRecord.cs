using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Managed handle to a native optional that is either empty or holds one
/// RubyContinuousVariableRecord. The native holder lives until Dispose or finalization.
/// </summary>
public class OptionalRubyContinuousVariableRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalRubyContinuousVariableRecord(IntPtr cPtr, bool cMemoryOwn) {
    // When false, the native holder belongs elsewhere and Dispose only forgets the pointer without
    // deleting it.
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during each native call, so the collector cannot
    // finalize it and free the holder while the call is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRubyContinuousVariableRecord obj) {
    // A null wrapper maps to a zero pointer, so passing null never throws here. What a zero
    // pointer means is decided on the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRubyContinuousVariableRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes an explicit Dispose and the finalizer thread check and clear ownership as one
    // step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a second Dispose (for example the
          // finalizer after an explicit call) can never free the same memory twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRubyContinuousVariableRecord(swigCPtr);
        }
        // The handle is zeroed even when this wrapper owned nothing. After that, every method
        // passes a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer is suppressed after the
      // first Dispose whichever branch it took.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty holder that this wrapper owns.
  /// </summary>
  public OptionalRubyContinuousVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalRubyContinuousVariableRecord__SWIG_0(), true) {
    // Native errors are recorded instead of crossing the boundary. Each call checks for a pending
    // one and rethrows it here as a managed exception.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a filled holder from t. The wrapper owns the new native holder, not t, so t still
  /// needs its own Dispose.
  /// </summary>
  public OptionalRubyContinuousVariableRecord(RubyContinuousVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyContinuousVariableRecord__SWIG_1(RubyContinuousVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native holder from the state of t. A null t arrives as a zero pointer through
  /// getCPtr.
  /// </summary>
  public OptionalRubyContinuousVariableRecord(OptionalRubyContinuousVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyContinuousVariableRecord__SWIG_2(OptionalRubyContinuousVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Empties the holder without releasing it. The holder's native memory is freed only by
    // Dispose.
    OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyContinuousVariableRecord __ref__() {
    // The returned wrapper owns its pointer (true), so it frees its own native memory when
    // disposed and has to be disposed apart from this holder.
    RubyContinuousVariableRecord ret = new RubyContinuousVariableRecord(OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RubyContinuousVariableRecord get() {
    // This has the same ownership as __ref__: the caller gets a record wrapper it must dispose
    // itself.
    RubyContinuousVariableRecord ret = new RubyContinuousVariableRecord(OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RubyContinuousVariableRecord t) {
    // A null record is passed as a zero pointer through getCPtr.
    OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_set(swigCPtr, RubyContinuousVariableRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Holds a RubyMeasureRecord, with the same ownership, disposal and exception rules as
/// OptionalRubyContinuousVariableRecord.
/// </summary>
public class OptionalRubyMeasureRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalRubyMeasureRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRubyMeasureRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRubyMeasureRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose skips it.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRubyMeasureRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalRubyMeasureRecord() : this(OpenStudioProjectPINVOKE.new_OptionalRubyMeasureRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRubyMeasureRecord(RubyMeasureRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyMeasureRecord__SWIG_1(RubyMeasureRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRubyMeasureRecord(OptionalRubyMeasureRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyMeasureRecord__SWIG_2(OptionalRubyMeasureRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyMeasureRecord __ref__() {
    // The caller owns the returned wrapper and must dispose it separately.
    RubyMeasureRecord ret = new RubyMeasureRecord(OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RubyMeasureRecord get() {
    // The caller owns the returned wrapper and must dispose it separately.
    RubyMeasureRecord ret = new RubyMeasureRecord(OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RubyMeasureRecord t) {
    OpenStudioProjectPINVOKE.OptionalRubyMeasureRecord_set(swigCPtr, RubyMeasureRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Holds a SamplingAlgorithmRecord, with the same ownership, disposal and exception rules as
/// OptionalRubyContinuousVariableRecord.
/// </summary>
public class OptionalSamplingAlgorithmRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalSamplingAlgorithmRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSamplingAlgorithmRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalSamplingAlgorithmRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose skips it.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalSamplingAlgorithmRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalSamplingAlgorithmRecord() : this(OpenStudioProjectPINVOKE.new_OptionalSamplingAlgorithmRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSamplingAlgorithmRecord(SamplingAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalSamplingAlgorithmRecord__SWIG_1(SamplingAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSamplingAlgorithmRecord(OptionalSamplingAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalSamplingAlgorithmRecord__SWIG_2(OptionalSamplingAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public SamplingAlgorithmRecord __ref__() {
    // The caller owns the returned wrapper and must dispose it separately.
    SamplingAlgorithmRecord ret = new SamplingAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SamplingAlgorithmRecord get() {
    // The caller owns the returned wrapper and must dispose it separately.
    SamplingAlgorithmRecord ret = new SamplingAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SamplingAlgorithmRecord t) {
    OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_set(swigCPtr, SamplingAlgorithmRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Holds a SequentialSearchRecord, with the same ownership, disposal and exception rules as
/// OptionalRubyContinuousVariableRecord.
/// </summary>
public class OptionalSequentialSearchRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalSequentialSearchRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSequentialSearchRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalSequentialSearchRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose skips it.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalSequentialSearchRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalSequentialSearchRecord() : this(OpenStudioProjectPINVOKE.new_OptionalSequentialSearchRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSequentialSearchRecord(SequentialSearchRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalSequentialSearchRecord__SWIG_1(SequentialSearchRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSequentialSearchRecord(OptionalSequentialSearchRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalSequentialSearchRecord__SWIG_2(OptionalSequentialSearchRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public SequentialSearchRecord __ref__() {
    // The caller owns the returned wrapper and must dispose it separately.
    SequentialSearchRecord ret = new SequentialSearchRecord(OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SequentialSearchRecord get() {
    // The caller owns the returned wrapper and must dispose it separately.
    SequentialSearchRecord ret = new SequentialSearchRecord(OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SequentialSearchRecord t) {
    OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_set(swigCPtr, SequentialSearchRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Holds a TagRecord, with the same ownership, disposal and exception rules as
/// OptionalRubyContinuousVariableRecord.
/// </summary>
public class OptionalTagRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalTagRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTagRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalTagRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose skips it.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalTagRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalTagRecord() : this(OpenStudioProjectPINVOKE.new_OptionalTagRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTagRecord(TagRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalTagRecord__SWIG_1(TagRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTagRecord(OptionalTagRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalTagRecord__SWIG_2(OptionalTagRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalTagRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public TagRecord __ref__() {
    // The caller owns the returned wrapper and must dispose it separately.
    TagRecord ret = new TagRecord(OpenStudioProjectPINVOKE.OptionalTagRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalTagRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalTagRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TagRecord get() {
    // The caller owns the returned wrapper and must dispose it separately.
    TagRecord ret = new TagRecord(OpenStudioProjectPINVOKE.OptionalTagRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(TagRecord t) {
    OpenStudioProjectPINVOKE.OptionalTagRecord_set(swigCPtr, TagRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
