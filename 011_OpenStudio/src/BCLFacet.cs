/*
 * Wraps one native BCLFacet, built from an XML node, and exposes its field name, label and item
 * list through OpenStudioUtilitiesBCLPINVOKE calls, rethrowing any pending native exception after
 * each call. The native object is deleted only when this wrapper owns it, at most once, under a
 * lock, by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
  public class BCLFacet : IDisposable
  {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    internal BCLFacet(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BCLFacet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the handle to a new owner after clearing ownership, so the Dispose that follows does
    /// not delete the facet; it throws if the memory was not owned.
    /// </summary>
    internal static HandleRef swigRelease(BCLFacet obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~BCLFacet() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Uses the lock and the zero-handle check so that a Dispose call and the finalizer delete the
    /// facet at most once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesBCLPINVOKE.delete_BCLFacet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Passes the node's handle, so a null node reaches the native side as a zero handle; this
    /// wrapper owns the resulting facet.
    /// </summary>
    public BCLFacet(xml_node facetElement) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFacet(xml_node.getCPtr(facetElement)), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call queries the native object again; no value is cached on the managed side.
    /// </summary>
    public string field() {
      string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFacet_field(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string label() {
      string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFacet_label(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owning wrapper that the caller must dispose. Disposing the facet does not
    /// affect it, since the facet keeps no reference to it.
    /// </summary>
    public StringUIntPairVector items() {
      StringUIntPairVector ret = new StringUIntPairVector(OpenStudioUtilitiesBCLPINVOKE.BCLFacet_items(swigCPtr), true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
