namespace OpenStudio {

/// <summary>
/// Opaque handle to a native interval object that the wrapper has no typed class for. It never owns
/// or frees the native memory, so whoever produced the pointer keeps it alive for as long as this
/// handle is used.
/// </summary>
public class SWIGTYPE_p_QwtDoubleInterval {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The second parameter is ignored. Ownership is never taken, because this type has no Dispose or
  /// finalizer to release the pointer.
  /// </summary>
  internal SWIGTYPE_p_QwtDoubleInterval(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived types an instance with a zero handle. Passing it to native code hands over a
  /// null pointer.
  /// </summary>
  protected SWIGTYPE_p_QwtDoubleInterval() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a .NET
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_QwtDoubleInterval obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
