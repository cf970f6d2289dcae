/*
 * Wraps a native measure-argument object for managed code. Each instance holds a handle to native
 * memory and a flag that says whether it must free that memory. Both public constructors build the
 * native object through OpenStudioUtilitiesBCLPINVOKE and mark it as owned. Each accessor passes
 * the handle to a native entry point, then checks for a pending native exception and rethrows it
 * before returning. Dispose or the finalizer deletes owned memory and zeroes the handle, and
 * swigRelease hands ownership to the caller.
 */
namespace OpenStudio
{
	using System;
	using System.Runtime.InteropServices;

	public class BCLMeasureArgument : IDisposable 
	{
		//---------------------------------------------------------------------
		// Member variables
		//---------------------------------------------------------------------
		private HandleRef swigCPtr;
		/// <summary>
		/// Only when this is true does Dispose call delete_BCLMeasureArgument.
		/// </summary>
		protected bool swigCMemOwn;

		//---------------------------------------------------------------------
		// Construction and Destruction
		//---------------------------------------------------------------------
		internal BCLMeasureArgument(IntPtr cPtr, bool cMemoryOwn) 
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(BCLMeasureArgument obj) 
		{
			// A null wrapper maps to a zero handle, so native calls given a null argument receive
			// IntPtr.Zero instead of failing here.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		internal static HandleRef swigRelease(BCLMeasureArgument obj)
		{
			if (obj != null) 
			{
				// Releasing memory this wrapper never owned would give the caller a pointer that
				// something else may delete, so it is refused.
				if (!obj.swigCMemOwn)
					throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				// The flag is cleared before Dispose, so Dispose only zeroes the handle without
				// deleting the native object. The saved ptr still points at live memory, which the
				// caller now owns.
				obj.swigCMemOwn = false;
				obj.Dispose();
				return ptr;
			} else 
			{
				return new HandleRef(null, IntPtr.Zero);
			}
		}

		~BCLMeasureArgument() 
		{
			// The finalizer takes the same path, so an owned object that was never disposed is
			// still freed.
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			// The native object is already freed, so finalizing would only repeat a call that does
			// nothing.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// The lock keeps concurrent Dispose calls from both seeing a non-zero handle and
			// deleting twice.
			lock(this) 
			{
				// A zero handle means the wrapper is already disposed or released, so repeated
				// calls do nothing. Otherwise the handle is reset whether or not the memory was
				// owned.
				if (swigCPtr.Handle != IntPtr.Zero) 
				{
					if (swigCMemOwn) 
					{
						swigCMemOwn = false;
						OpenStudioUtilitiesBCLPINVOKE.delete_BCLMeasureArgument(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		//---------------------------------------------------------------------
		// Member functions
		//---------------------------------------------------------------------
		public BCLMeasureArgument(xml_node element) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLMeasureArgument__SWIG_0(xml_node.getCPtr(element)), true) 
		{
		// Native errors are recorded as pending rather than thrown across the boundary, and they
		// are rethrown here. By then the chained constructor has already stored the handle.
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Optional fields go through OptionalString and the choice lists through StringVector. A
		/// null wrapper argument reaches native code as a zero handle via getCPtr.
		/// </summary>
		public BCLMeasureArgument(string name, string displayName, OpenStudio.OptionalString description, string type, OpenStudio.OptionalString units, bool required, bool modelDependent, OpenStudio.OptionalString defaultValue, OpenStudio.StringVector choiceValues, OpenStudio.StringVector choiceDisplayNames, OpenStudio.OptionalString minValue, OpenStudio.OptionalString maxValue) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLMeasureArgument__SWIG_1(name, displayName, OpenStudio.OptionalString.getCPtr(description), type, OpenStudio.OptionalString.getCPtr(units), required, modelDependent, OpenStudio.OptionalString.getCPtr(defaultValue), OpenStudio.StringVector.getCPtr(choiceValues), OpenStudio.StringVector.getCPtr(choiceDisplayNames), OpenStudio.OptionalString.getCPtr(minValue), OpenStudio.OptionalString.getCPtr(maxValue)), true) 
		{
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
		}

		public string name() 
		{
		  string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_name(swigCPtr);
		// Every accessor keeps this order: call native, check the pending exception, then return.
		// A failed call throws instead of returning ret.
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string displayName() 
		{
		  string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_displayName(swigCPtr);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenStudio.OptionalString description() 
		{
		  // The returned OptionalString owns the memory the native call handed back, so disposing
		  // it frees that memory independently of this wrapper's handle.
		  OpenStudio.OptionalString ret = new OpenStudio.OptionalString(OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_description(swigCPtr), true);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string type() 
		{
		  string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_type(swigCPtr);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenStudio.OptionalString units() 
		{
		  OpenStudio.OptionalString ret = new OpenStudio.OptionalString(OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_units(swigCPtr), true);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool required() 
		{
		  bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_required(swigCPtr);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool modelDependent() 
		{
		  bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_modelDependent(swigCPtr);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenStudio.OptionalString defaultValue() 
		{
		  OpenStudio.OptionalString ret = new OpenStudio.OptionalString(OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_defaultValue(swigCPtr), true);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenStudio.StringVector choiceValues() 
		{
		  // The StringVector follows the same ownership rule, so the caller should dispose it.
		  OpenStudio.StringVector ret = new OpenStudio.StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_choiceValues(swigCPtr), true);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenStudio.StringVector choiceDisplayNames() 
		{
		  OpenStudio.StringVector ret = new OpenStudio.StringVector(OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_choiceDisplayNames(swigCPtr), true);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenStudio.OptionalString minValue() 
		{
		  OpenStudio.OptionalString ret = new OpenStudio.OptionalString(OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_minValue(swigCPtr), true);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OpenStudio.OptionalString maxValue() 
		{
		  OpenStudio.OptionalString ret = new OpenStudio.OptionalString(OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_maxValue(swigCPtr), true);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void writeValues(xml_node element) 
		{
		// Native code fills the given XML node with this argument's values. Nothing is returned,
		// so the pending-exception check is the only failure signal.
		OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_writeValues(swigCPtr, xml_node.getCPtr(element));
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
		}

		public string toJSONString() 
		{
		  string ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_toJSONString(swigCPtr);
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool EqualEqual(OpenStudio.BCLMeasureArgument other) 
		{
		  // Native code decides equality from the two handles rather than by C# reference
		  // equality. A null other is passed as a zero handle.
		  bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLMeasureArgument_EqualEqual(swigCPtr, OpenStudio.BCLMeasureArgument.getCPtr(other));
		if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}
}
