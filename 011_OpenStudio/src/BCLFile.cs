/*
 * Wraps a native BCLFile object behind a managed handle so C# code can read its string fields and
 * optional version bounds. An instance is built either from an xml_node passed to the native
 * constructor, or internally from a raw pointer plus an ownership flag. Each accessor passes the
 * stored handle to a native call and checks for a native exception before returning the value. The
 * ownership flag decides whether disposal or finalization deletes the native object, and
 * swigRelease can hand that ownership to another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

    public class BCLFile : IDisposable
    {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the garbage collector while a native call is
        /// using the pointer; after disposal it holds a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object; disposal and
        /// swigRelease clear it.
        /// </summary>
        protected bool swigCMemOwn;

        internal BCLFile(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// a managed NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(BCLFile obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership out: the flag is cleared before Dispose, so Dispose only zeroes the
        /// handle and does not delete, and the saved handle is returned to the new owner. A
        /// non-owning wrapper throws, and null yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(BCLFile obj)
        {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                  throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~BCLFile()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock and the zero-handle check make repeated calls, including a later finalizer run,
        /// do nothing after the first; the native object is deleted only if this wrapper owned it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesBCLPINVOKE.delete_BCLFile(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public BCLFile(xml_node fileElement) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFile(xml_node.getCPtr(fileElement)), true) {
            // Native failures are recorded as a pending exception and rethrown here, so a failed
            // construction surfaces as a managed exception rather than a silently invalid wrapper.
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public string softwareProgram() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFile_softwareProgram(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string identifier() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFile_identifier(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalVersionString minCompatibleVersion() {
            // The returned OptionalVersionString is created as owner of its native result, so
            // disposing it frees that result independently of this BCLFile.
            OptionalVersionString ret = new OptionalVersionString(OpenStudioUtilitiesBCLPINVOKE.BCLFile_minCompatibleVersion(swigCPtr), true);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalVersionString maxCompatibleVersion() {
            OptionalVersionString ret = new OptionalVersionString(OpenStudioUtilitiesBCLPINVOKE.BCLFile_maxCompatibleVersion(swigCPtr), true);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string filename() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFile_filename(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string url() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFile_url(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string filetype() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFile_filetype(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string usageType() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFile_usageType(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string checksum() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFile_checksum(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
