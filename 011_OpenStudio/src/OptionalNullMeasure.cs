/*
 * Wraps a native optional holder of a NullMeasure in a disposable C# class. Each public
 * constructor creates the native object through OpenStudioAnalysisPINVOKE and marks this wrapper
 * as its owner. Every other method passes the stored handle to a native function, then throws any
 * exception the native side left pending. Dispose, called directly or by the finalizer, deletes an
 * owned native object once and clears the handle.
 */
namespace OpenStudio {
   using System;
   using System.Runtime.InteropServices;

    public class OptionalNullMeasure : IDisposable {
       /// <summary>
       /// Native pointer held in a HandleRef, so this wrapper stays reachable while a native call
       /// is using it.
       /// </summary>
       private HandleRef swigCPtr;
       /// <summary>
       /// When true, Dispose must delete the native object. It is set to false before deletion, so
       /// a repeated Dispose never deletes it twice.
       /// </summary>
       protected bool swigCMemOwn;
  
       internal OptionalNullMeasure(IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
       }
  
       /// <summary>
       /// A null wrapper maps to a zero handle, so callers can pass null without dereferencing it.
       /// </summary>
       internal static HandleRef getCPtr(OptionalNullMeasure obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
       }
  
       ~OptionalNullMeasure() {
          Dispose();
       }
  
       public virtual void Dispose() {
          // The lock serializes Dispose calls made on the same instance.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioAnalysisPINVOKE.delete_OptionalNullMeasure(swigCPtr);
              }
              // Once the handle is zeroed, later Dispose calls skip the native work, whether or
              // not this wrapper owned the object.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
       }
  
       public OptionalNullMeasure() : this(OpenStudioAnalysisPINVOKE.new_OptionalNullMeasure__SWIG_0(), true) {
            if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
       }

       public OptionalNullMeasure(NullMeasure t) : this(OpenStudioAnalysisPINVOKE.new_OptionalNullMeasure__SWIG_1(NullMeasure.getCPtr(t)), true) {
            if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
       }

       /// <summary>
       /// The argument's handle comes from getCPtr, so a null argument reaches native code as a
       /// zero pointer.
       /// </summary>
       public OptionalNullMeasure(OptionalNullMeasure t) : this(OpenStudioAnalysisPINVOKE.new_OptionalNullMeasure__SWIG_2(OptionalNullMeasure.getCPtr(t)), true) {
            if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
       }

       public void reset() {
           OpenStudioAnalysisPINVOKE.OptionalNullMeasure_reset(swigCPtr);
           if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
       }

       public NullMeasure __ref__() {
           // The result is built with ownership set to true, so disposing it is responsible for
           // the native pointer returned here.
           NullMeasure ret = new NullMeasure(OpenStudioAnalysisPINVOKE.OptionalNullMeasure___ref__(swigCPtr), true);
           if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
           return ret;
       }

       public bool is_initialized() {
           bool ret = OpenStudioAnalysisPINVOKE.OptionalNullMeasure_is_initialized(swigCPtr);
           if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
           return ret;
       }

       public bool isNull() {
           bool ret = OpenStudioAnalysisPINVOKE.OptionalNullMeasure_isNull(swigCPtr);
           if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
           return ret;
       }

       public NullMeasure get() {
           // Like __ref__, the returned wrapper owns the native pointer it receives.
           NullMeasure ret = new NullMeasure(OpenStudioAnalysisPINVOKE.OptionalNullMeasure_get(swigCPtr), true);
           if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
           return ret;
       }

       public void set(NullMeasure t) {
           OpenStudioAnalysisPINVOKE.OptionalNullMeasure_set(swigCPtr, NullMeasure.getCPtr(t));
           if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
       }
  }

}
