/*
 * Wraps a native list of PlanarSurface objects behind a .NET list-like API. Each operation passes
 * the handle in swigCPtr to an OpenStudioModelGeometryPINVOKE entry point, then retrieves and
 * throws any exception the native side left pending. Elements cross the boundary as HandleRefs,
 * and returned elements come back as wrappers whose ownership flag decides whether disposing them
 * deletes the native object. The only state is the swigCMemOwn flag and the handle, and Dispose or
 * the finalizer replaces the handle with a zero one. The nested enumerator reads elements through
 * the indexer and detects changes only by comparing Count.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    public class PlanarSurfaceVector : IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<PlanarSurface>
    {
        /// <summary>
        /// True when this wrapper must delete the native vector. Dispose clears it before deleting,
        /// so deletion happens at most once, and swigRelease clears it to hand the native vector to
        /// a new owner.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// The native pointer is kept in a HandleRef so this object stays reachable for the length
        /// of each P/Invoke call. It is replaced by a zero handle once the vector is disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Wraps an existing native pointer without making any native call, and cMemoryOwn decides
        /// whether this wrapper will delete it. The public constructors chain here with true.
        /// </summary>
        internal PlanarSurfaceVector(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public void Clear()
        {
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_Clear(this.swigCPtr);
            // Every native call is followed by this check. A failure is reported by leaving a
            // pending exception, and it is rethrown here so the managed caller sees it.
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Add(PlanarSurface x)
        {
            // The element is identified to the native side only by its handle from
            // PlanarSurface.getCPtr.
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_Add(this.swigCPtr, PlanarSurface.getCPtr(x));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private uint size()
        {
            // The native size is unsigned, and Count casts it to int.
            uint num = OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_size(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        private uint capacity()
        {
            uint num = OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_capacity(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        private void reserve(uint n)
        {
            // Only the Capacity setter calls this, and it has already rejected values below the
            // current size.
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_reserve(this.swigCPtr, n);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper, and both IEnumerable constructors
        /// start from it.
        /// </summary>
        public PlanarSurfaceVector() : this(OpenStudioModelGeometryPINVOKE.new_PlanarSurfaceVector__SWIG_0(), true)
        {
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Copies other through the native copy constructor. getCPtr turns a null other into a zero
        /// handle.
        /// </summary>
        public PlanarSurfaceVector(PlanarSurfaceVector other) : this(OpenStudioModelGeometryPINVOKE.new_PlanarSurfaceVector__SWIG_1(getCPtr(other)), true)
        {
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The capacity is passed through as an int with no managed range check.
        /// </summary>
        public PlanarSurfaceVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_PlanarSurfaceVector__SWIG_2(capacity), true)
        {
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private PlanarSurface getitemcopy(int index)
        {
            // The wrapper is created with ownership true, so each returned PlanarSurface deletes
            // its own native object when disposed. CopyTo, and through it ToArray, use this form.
            PlanarSurface ret = new PlanarSurface(OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_getitemcopy(this.swigCPtr, index), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        private PlanarSurface getitem(int index)
        {
            // The wrapper is created with ownership false, so disposing the returned PlanarSurface
            // never deletes the native object. The indexer getter and the enumerator use this
            // form.
            PlanarSurface ret = new PlanarSurface(OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_getitem(this.swigCPtr, index), false);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        private void setitem(int index, PlanarSurface val)
        {
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_setitem(this.swigCPtr, index, PlanarSurface.getCPtr(val));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void AddRange(PlanarSurfaceVector values)
        {
            // values is passed by handle, and a null values becomes a zero handle through getCPtr.
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_AddRange(this.swigCPtr, getCPtr(values));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public PlanarSurfaceVector GetRange(int index, int count)
        {
            IntPtr cPtr = OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_GetRange(this.swigCPtr, index, count);
            // A zero pointer from the native side yields null rather than a wrapper, and a
            // non-null result owns its native vector. The pending-exception check runs after this,
            // so an exception still takes precedence over returning null.
            PlanarSurfaceVector ret = (cPtr == IntPtr.Zero) ? null : new PlanarSurfaceVector(cPtr, true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void Insert(int index, PlanarSurface x)
        {
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_Insert(this.swigCPtr, index, PlanarSurface.getCPtr(x));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void InsertRange(int index, PlanarSurfaceVector values)
        {
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_InsertRange(this.swigCPtr, index, getCPtr(values));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void RemoveAt(int index)
        {
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_RemoveAt(this.swigCPtr, index);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void RemoveRange(int index, int count)
        {
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_RemoveRange(this.swigCPtr, index, count);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static PlanarSurfaceVector Repeat(PlanarSurface value, int count)
        {
            IntPtr cPtr = OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_Repeat(PlanarSurface.getCPtr(value), count);
            // Builds a new owned vector from value and count, or returns null when the native side
            // gives back a zero pointer.
            PlanarSurfaceVector ret = (cPtr == IntPtr.Zero) ? null : new PlanarSurfaceVector(cPtr, true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void Reverse()
        {
            // The two Reverse overloads call separate native entry points, one for the whole
            // vector and one for count elements starting at index.
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_Reverse__SWIG_0(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Reverse(int index, int count)
        {
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_Reverse__SWIG_1(this.swigCPtr, index, count);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetRange(int index, PlanarSurfaceVector values)
        {
            OpenStudioModelGeometryPINVOKE.PlanarSurfaceVector_SetRange(this.swigCPtr, index, getCPtr(values));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        internal static HandleRef getCPtr(PlanarSurfaceVector obj)
        {
            // Returns a zero handle for null, so callers can pass a missing vector without their
            // own null check.
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        /// <summary>
        /// Transfers ownership out of this wrapper and returns the still-live handle to the caller.
        /// Because swigCMemOwn is cleared before Dispose, Dispose only zeroes the handle and does
        /// not delete the native vector. It throws if this wrapper never owned the memory, and null
        /// gives a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(PlanarSurfaceVector obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~PlanarSurfaceVector()
        {
            // Runs only if Dispose was not called, since Dispose suppresses finalization.
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock stops the finalizer and an explicit Dispose from deleting the same native
            // vector twice. After the first pass the handle is zero, so later calls do nothing.
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        OpenStudioModelGeometryPINVOKE.delete_PlanarSurfaceVector(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Starts from an empty vector and appends each item. foreach casts every element to
        /// PlanarSurface, so an element of another type throws InvalidCastException partway
        /// through, after the earlier items have already been added.
        /// </summary>
        public PlanarSurfaceVector(global::System.Collections.IEnumerable c) : this()
        {
            if (c == null)
            {
                throw new ArgumentNullException("c");
            }
            foreach (PlanarSurface element in c)
            {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the non-generic form, but without the per-element cast.
        /// </summary>
        public PlanarSurfaceVector(global::System.Collections.Generic.IEnumerable<PlanarSurface> c) : this()
        {
            if (c == null)
            {
                throw new ArgumentNullException("c");
            }
            foreach (PlanarSurface element in c)
            {
                this.Add(element);
            }
        }

        /// <summary>
        /// IsFixedSize, IsReadOnly and IsSynchronized all report false: the vector can grow and
        /// shrink, and element access takes no lock.
        /// </summary>
        public bool IsFixedSize
        {
            get
            {
                return false;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The getter returns a non-owning wrapper from getitem, and the setter passes value's
        /// handle to setitem. No managed bounds check is made here.
        /// </summary>
        public PlanarSurface this[int index]
        {
            get
            {
                return this.getitem(index);
            }
            set
            {
                this.setitem(index, value);
            }
        }

        public int Capacity
        {
            get
            {
                return (int) this.capacity();
            }
            set
            {
                // The sign test runs first, so a negative value is rejected before the uint cast
                // could turn it into a huge number. For example, with Count 5, setting 3 throws
                // and setting 8 reserves room for 8.
                if ((value < 0) || (((uint) value) < this.size()))
                {
                    throw new ArgumentOutOfRangeException("Capacity");
                }
                this.reserve((uint) value);
            }
        }

        public int Count
        {
            get
            {
                return (int) this.size();
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        public void CopyTo(PlanarSurface[] array)
        {
            // Copies all elements to the start of array by delegating to the four-argument
            // overload.
            this.CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(PlanarSurface[] array, int arrayIndex)
        {
            this.CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, PlanarSurface[] array, int arrayIndex, int count)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "Value is less than zero");
            }
            if (arrayIndex < 0)
            {
                throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            }
            if (count < 0)
            {
                throw new ArgumentOutOfRangeException("count", "Value is less than zero");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("Multi dimensional array.", "array");
            }
            // Both ranges must fit. With Count 4, index 2 and count 3 give 5 > 4, so it throws
            // before anything is copied.
            if ((index + count) > this.Count || (arrayIndex + count) > array.Length)
            {
                throw new ArgumentException("Number of elements to copy is too large.");
            }
            for (int i = 0; i < count; i++)
            {
                // Each slot receives an owning copy from getitemcopy, so each array entry owns its
                // own native object.
                array.SetValue(this.getitemcopy(index + i), arrayIndex + i);
            }
        }

        public PlanarSurface[] ToArray()
        {
            // The array is sized from Count at the time of the call and then filled by CopyTo.
            PlanarSurface[] array = new PlanarSurface[this.Count];
            this.CopyTo(array);
            return array;
        }

        global::System.Collections.Generic.IEnumerator<PlanarSurface> global::System.Collections.Generic.IEnumerable<PlanarSurface>.GetEnumerator()
        {
            return new PlanarSurfaceVectorEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return new PlanarSurfaceVectorEnumerator(this);
        }

        /// <summary>
        /// This public overload returns the concrete enumerator, so foreach on a
        /// PlanarSurfaceVector binds to it directly. The two explicit interface forms return the
        /// same type.
        /// </summary>
        public PlanarSurfaceVectorEnumerator GetEnumerator()
        {
            return new PlanarSurfaceVectorEnumerator(this);
        }

        /// <summary>
        /// Walks the vector by index. It records Count at creation and treats any later change in
        /// Count as a modification, so replacing an element through the indexer keeps Count and
        /// goes undetected.
        /// </summary>
        public sealed class PlanarSurfaceVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<PlanarSurface>, IDisposable
        {
            private PlanarSurfaceVector collectionRef;
            private int currentIndex;
            /// <summary>
            /// Holds the wrapper read at currentIndex. It is null before the first MoveNext and
            /// after a MoveNext that returns false.
            /// </summary>
            private object currentObject;
            private int currentSize;

            public PlanarSurfaceVectorEnumerator(PlanarSurfaceVector collection)
            {
                this.collectionRef = collection;
                this.currentIndex = -1;
                this.currentObject = null;
                this.currentSize = this.collectionRef.Count;
            }

            public PlanarSurface Current
            {
                get
                {
                    // The checks run in order: not started (index -1), past the recorded size,
                    // then no current object.
                    if (this.currentIndex == -1)
                    {
                        throw new InvalidOperationException("Enumeration not started.");
                    }
                    if (this.currentIndex > (this.currentSize - 1))
                    {
                        throw new InvalidOperationException("Enumeration finished.");
                    }
                    if (this.currentObject == null)
                    {
                        throw new InvalidOperationException("Collection modified.");
                    }
                    return (PlanarSurface) this.currentObject;
                }
            }

            object global::System.Collections.IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }

            public bool MoveNext()
            {
                int count = this.collectionRef.Count;
                // Advances only if another element exists and Count still equals the recorded
                // size. For example, if the recorded size is 3 and an element is removed so Count
                // is 2, the next call returns false even at index 0.
                bool flag = ((this.currentIndex + 1) < count) && (count == this.currentSize);
                if (flag)
                {
                    this.currentIndex++;
                    this.currentObject = this.collectionRef[this.currentIndex];
                    return flag;
                }
                this.currentObject = null;
                return flag;
            }

            /// <summary>
            /// Resets the position first, then throws if Count has changed since creation, so the
            /// enumerator is left at the start either way.
            /// </summary>
            public void Reset()
            {
                this.currentIndex = -1;
                this.currentObject = null;
                if (this.collectionRef.Count != this.currentSize)
                {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only resets the position; the underlying vector is not disposed.
            /// </summary>
            public void Dispose()
            {
                this.currentIndex = -1;
                this.currentObject = null;
            }
        }
    }

}
