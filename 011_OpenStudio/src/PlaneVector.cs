namespace OpenStudio
{
  /// <summary>
  /// Wraps a native vector of planes. While swigCMemOwn is true, this wrapper deletes the native
  /// vector on Dispose or finalization.
  /// </summary>
  public class PlaneVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<Plane>
  {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal PlaneVector(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      // HandleRef keeps this wrapper reachable for the duration of each native call, so the
      // finalizer cannot delete the native vector while a call is still using it.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(PlaneVector obj)
    {
      // A null wrapper becomes a zero handle, which is what the native side receives for a null
      // argument.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static System.Runtime.InteropServices.HandleRef swigRelease(PlaneVector obj)
    {
      if (obj != null)
      {
        // Releasing a wrapper that does not own its object is refused, because the caller would
        // then manage an object this wrapper never had the right to free.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is dropped before Dispose, so Dispose only zeroes the handle and leaves the
        // native vector alive. The caller now manages the object behind the returned handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      }
      else
      {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    ~PlaneVector()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      lock (this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            // The flag is cleared before the native delete so that a later Dispose, or the
            // finalizer, cannot delete the same object twice. The lock serializes those calls.
            swigCMemOwn = false;
            OpenStudioUtilitiesGeometryPINVOKE.delete_PlaneVector(swigCPtr);
          }
          // Zeroing the handle makes every later Dispose a no-op, whether or not this wrapper
          // owned the object.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

     /**
     * The List will be copied into this collection.
     */
    public PlaneVector(System.Collections.IEnumerable c) : this()
    {
      // Null is rejected only after this() has created an empty native vector, which the finalizer
      // then frees.
      if (c == null) 
        throw new System.ArgumentNullException("c");

      // The cast throws InvalidCastException for an element of another type. The native vector
      // created by this() is then unreachable and is freed by the finalizer, together with any
      // elements already added.
      foreach (Plane element in c) 
      {
        this.Add(element);
      }
    }

    /**
     * The List will be copied into this collection.
     */
    public PlaneVector(System.Collections.Generic.IEnumerable<Plane> c) : this() 
    {
      if (c == null) 
        throw new System.ArgumentNullException("c");

      foreach (Plane element in c)
      {
        this.Add(element);
      }
    }

    public bool IsFixedSize {
      get 
      {
        return false;
      }
    }

    public bool IsReadOnly {
      get 
      {
        return false;
      }
    }

    /**
     * Gets and sets the value at specific position in underlying vector.  This operation is O(1).
     * Throws a System.ArgumentOutOfRangeException if the specified index is invalid.
     */
    public Plane this[int index]  
    {
      get 
      {
        return getitem(index);
      }
      set 
      {
        setitem(index, value);
      }
    }

    /**
     * Gets and sets the number of elements the collection can contain without reallocating its
     * elements.  Setting this property will reallocate the underlying vector to the specified
     * size.  If the specified value is less than the current size, a 
     * System.ArgumentOutOfRangeException is thrown.
     */
    public int Capacity {
      get 
      {
        return(int)capacity();
      }
      set 
      {
        // The negative check must come first: casting -1 to uint gives 4294967295, which would
        // pass the size comparison and request a huge reservation. A value below Count, such as 2
        // when Count is 5, throws instead of shrinking.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    /**
     * Returns the current number of elements in the collection.
     */
    public int Count {
      get 
      {
        return(int)size();
      }
    }

    /**
     * Returns whether access to the collection is synchronized (thread-safe).  Currently
     * always returns false.
     */
    public bool IsSynchronized {
      get { return false; }
    }

    /**
     * Copies the collection to the supplied array starting at arrayIndex.
     * Equivalent to CopyTo(0, array, arrayIndex, Count).
     */
    public void CopyTo(Plane[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    /**
     * Copies the collection to the supplied array starting at arrayIndex.
     * Equivalent to CopyTo(0, array, arrayIndex, Count).
     */
    public void CopyTo(Plane[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /**
     * Copies a range of the collection to the supplied array starting at
     * arrayIndex in the target (array) indexed from index in the source
     * (this collection), copying count elements.  Unlike the underlying
     * SWIG/C++ vector's native copy method, this implementation avoids a
     * (possibly) unsafe memcpy and instead copies each element.
     * Throws System.ArgumentNullException if the supplied array is null.
     * Throws System.ArgumentOutOfRangeException if index, arrayIndex, or
     * count are less than zero.
     * Throws System.ArgumentException if the array doesn't have rank 1 (is not
     * a vector) or if there isn't enough space in the collection to copy count
     * elements from index or enough space in the target array to copy count
     * elements to the supplied arrayIndex.
     */
    public void CopyTo(int index, Plane[] array, int arrayIndex, int count) 
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      // All checks run before the loop, so a rejected call writes nothing into array. For example,
      // with Count 5, index 3 and count 3 need elements up to position 6, which exceeds 5 and
      // throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++) 
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /**
     * Copies the collection to a newly allocated array of the same length.
     */
    public Plane[] ToArray() 
    {
      // An empty collection yields a zero-length array.
      Plane[] array = new Plane[this.Count];
      this.CopyTo(array);
      return array;
    }

    /**
     * Returns a System.Collections.Generic.IEnumerator over the sequence.  This follows
     * the standard .NET IEnumerator pattern, so callers can use iterators 
     * (foreach) as follows:
     * 
     * foreach (Plane el in list) {
     *   Console.WriteLine("Element: " + el);
     * }
     */
    System.Collections.Generic.IEnumerator<Plane> System.Collections.Generic.IEnumerable<Plane>.GetEnumerator() 
    {
      return new PlaneVectorEnumerator(this);
    }

    /**
     * Returns a System.Collections.IEnumerator over the sequence.  This
     * follows the standard .NET IEnumerator pattern, so callers can use
     * iterators (foreach) as follows:
     * 
     * IEnumerator e = list.GetEnumerator();
     * while(e.MoveNext())
     * {
     *   Plane val = (Plane)e.Current;
     *   Console.WriteLine("Element: " + val);
     * }
     */
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return new PlaneVectorEnumerator(this);
    }

    /**
     * Returns a PlaneVectorEnumerator over the sequence.  This follows
     * the standard .NET IEnumerator pattern, so callers can use iterators 
     * (foreach) as follows:
     * 
     * foreach (Plane val in list) {
     *   Console.WriteLine("Element: " + val);
     * }
     */
    public PlaneVectorEnumerator GetEnumerator() 
    {
      return new PlaneVectorEnumerator(this);
    }

    public void Clear()
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_Clear(swigCPtr);
      // Native errors are left pending rather than thrown across the boundary. This check rethrows
      // them as .NET exceptions, so it must directly follow every native call.
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Plane x)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_Add(swigCPtr, Plane.getCPtr(x));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size()
    {
      uint ret = OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_size(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity()
    {
      uint ret = OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_capacity(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_reserve(swigCPtr, n);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public PlaneVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_PlaneVector__SWIG_0(), true)
    {
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null other is passed to the native side as a zero handle.
    /// </summary>
    public PlaneVector(PlaneVector other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_PlaneVector__SWIG_1(PlaneVector.getCPtr(other)), true)
    {
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public PlaneVector(int capacity) : this(OpenStudioUtilitiesGeometryPINVOKE.new_PlaneVector__SWIG_2(capacity), true)
    {
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    private Plane getitemcopy(int index)
    {
      // Passing true makes each copied element own its native object, so the array filled by
      // CopyTo holds wrappers that free their objects when disposed or finalized.
      Plane ret = new Plane(OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Plane getitem(int index)
    {
      // Passing false makes this wrapper non-owning, so disposing or finalizing a Plane read
      // through the indexer never deletes the native object it points to.
      Plane ret = new Plane(OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_getitem(swigCPtr, index), false);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Plane val)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_setitem(swigCPtr, index, Plane.getCPtr(val));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(PlaneVector values)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_AddRange(swigCPtr, PlaneVector.getCPtr(values));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public PlaneVector GetRange(int index, int count)
    {
      System.IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_GetRange(swigCPtr, index, count);
      // A zero pointer from the native side yields null rather than a wrapper, and a non-zero
      // result is owned here. The pending check runs after wrapping, so if it throws, the
      // finalizer still frees that result.
      PlaneVector ret = (cPtr == System.IntPtr.Zero) ? null : new PlaneVector(cPtr, true);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Plane x)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_Insert(swigCPtr, index, Plane.getCPtr(x));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PlaneVector values)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_InsertRange(swigCPtr, index, PlaneVector.getCPtr(values));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_RemoveAt(swigCPtr, index);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public static PlaneVector Repeat(Plane value, int count)
    {
      System.IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_Repeat(Plane.getCPtr(value), count);
      // As with GetRange, a zero pointer returns null and a non-zero one is owned by the new
      // wrapper.
      PlaneVector ret = (cPtr == System.IntPtr.Zero) ? null : new PlaneVector(cPtr, true);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse()
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PlaneVector values)
    {
      OpenStudioUtilitiesGeometryPINVOKE.PlaneVector_SetRange(swigCPtr, index, PlaneVector.getCPtr(values));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /**
     * This class is an enumerator over a PlaneVector.  It follows the standard
     * .NET IEnumerator pattern.  It is highly recommended that collections
     * are not modified while an enumeration is in-progress; modifying the
     * collection will not cause an exception to be thrown by MoveNext, but it
     * WILL end the iteration (a collection.Count non-equal to the original
     * collection size stops the enumeration).
     */
    public sealed class PlaneVectorEnumerator : 
        System.Collections.IEnumerator,
        System.Collections.Generic.IEnumerator<Plane>,
        System.IDisposable
    {
      private PlaneVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      /**
       * This constructor is not intended for public use.
       */
      public PlaneVectorEnumerator(PlaneVector collection) 
      {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The size is captured once here. MoveNext detects additions and removals by comparing
        // against it, but replacing an element through the indexer keeps the size and goes
        // unnoticed.
        currentSize = collectionRef.Count;
      }

      /**
       * Returns the current object in the collection.  Throws if the
       * enumeration has not been started or has already ended.  The collection
       * must also not have been modified since the enumeration was created.
       */
      public Plane Current 
      {
        get 
        {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (Plane)currentObject;
        }
      }

      /**
       * Returns the current object in the collection.  Throws if the
       * enumeration has not been started or has already ended.  The collection
       * must also not have been modified since the enumeration was created.
       */
      object System.Collections.IEnumerator.Current 
      {
        get 
        {
          return (object) this.Current;
        }
      }

      /**
       * Advances to the next item in the enumeration and returns true if the
       * enumeration is still in progress or false if the enumeration is complete
       * or the collection has changed size during the enumeration.
       */
      public bool MoveNext() 
      {
        int size = collectionRef.Count;
        // Enumeration stops as soon as Count differs from the captured size. For example, with 3
        // elements at the start, adding one makes the next MoveNext return false even at index 0.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) 
        {
          currentIndex++;
          // Items come from the indexer, so Current yields non-owning wrappers.
          currentObject = collectionRef[currentIndex];
        } 
        else 
        {
          // Clearing the stored object makes Current throw after any failed move.
          currentObject = null;
        }
        return moveOkay;
      }

      /**
       * Resets the enumerator to the beginning of the enumeration, starting
       * over.  Throws an InvalidOperationException (and resets enumeration to
       * start) if the collection has changed size during the enumeration.
       */
      public void Reset() 
      {
        currentIndex = -1;
        currentObject = null;
        // State is reset before the size check, so the enumerator is back at the start even when
        // this throws. currentSize is never refreshed, so after a size change MoveNext keeps
        // returning false.
        if (collectionRef.Count != currentSize) 
        {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /**
       * Disposes the enumerator
       */
      public void Dispose() {
        // Only the enumerator's own state is cleared; the collection is neither disposed nor
        // changed.
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
