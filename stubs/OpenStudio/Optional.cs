// A stand-in for the outside OpenStudio SDK, its optional values (not served), written from the
// program's callers: a value that may be missing.
namespace OpenStudio
{
    public class Optional<T>
    {
        readonly bool set;
        readonly T value;

        public Optional() { }

        public Optional(T value)
        {
            this.value = value;
            set = value != null;
        }

        public bool is_initialized() { return set; }

        public bool isNull() { return !set; }

        /// <summary>The value; throws when it is missing.</summary>
        public T get()
        {
            if (!set)
                throw new System.InvalidOperationException("The optional value is not set.");
            return value;
        }

        /// <summary>The value; throws when it is missing.</summary>
        public T __ref__() { return get(); }

        /// <summary>The value as text, "" when it is missing.</summary>
        public string __str__()
        {
            return set ? System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) : "";
        }
    }

    public class OptionalString : Optional<string>
    {
        public OptionalString() { }
        public OptionalString(string value) : base(value) { }
    }

    public class OptionalDouble : Optional<double>
    {
        public OptionalDouble() { }
        public OptionalDouble(double value) : base(value) { }

        /// <summary>The value truncated to a whole number.</summary>
        public int __int__() { return (int)get(); }
    }

    public class OptionalInt : Optional<int>
    {
        public OptionalInt() { }
        public OptionalInt(int value) : base(value) { }
    }

    public class OptionalIddObject : Optional<IddObject>
    {
        public OptionalIddObject() { }
        public OptionalIddObject(IddObject value) : base(value) { }
    }

    public class OptionalIdfFile : Optional<IdfFile>
    {
        public OptionalIdfFile() { }
        public OptionalIdfFile(IdfFile value) : base(value) { }
    }
}
