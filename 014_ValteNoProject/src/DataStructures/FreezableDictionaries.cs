using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.DataStructures
{
    /// <summary>
    /// Dictionary whose key set can be frozen: after FreezeEntries, values of existing keys can
    /// still be read and replaced, but setting or adding a key that is not there throws.
    /// Entries keep the order in which their keys were first added.
    /// </summary>
    public abstract class FreezableDictionaryBase<TKey, TValue> : IDictionary<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> entries = new Dictionary<TKey, TValue>();

        public bool EntriesFrozen { get; private set; }

        public void FreezeEntries()
        {
            EntriesFrozen = true;
        }

        private void CheckNewKey(TKey key)
        {
            if (EntriesFrozen && !entries.ContainsKey(key))
            {
                throw new KeyNotFoundException(string.Format("The entries are frozen; key [{0}] can't be added", key));
            }
        }

        public TValue this[TKey key]
        {
            get { return entries[key]; }
            set
            {
                CheckNewKey(key);
                entries[key] = value;
            }
        }

        public ICollection<TKey> Keys => entries.Keys;
        public ICollection<TValue> Values => entries.Values;
        public int Count => entries.Count;
        public bool IsReadOnly => false;

        public void Add(TKey key, TValue value)
        {
            CheckNewKey(key);
            entries.Add(key, value);
        }

        /// <summary>Sets every existing entry back to a default value (the keys stay).</summary>
        public void Reset(TValue value) => Reset(() => value);

        /// <summary>Sets every existing entry to a fresh value from the generator (the keys stay).</summary>
        public void Reset(Func<TValue> defaultValueGenerator)
        {
            foreach (var key in entries.Keys.ToList())
            {
                entries[key] = defaultValueGenerator();
            }
        }

        public void Add(KeyValuePair<TKey, TValue> item) => Add(item.Key, item.Value);
        public void Clear() => entries.Clear();
        public bool Contains(KeyValuePair<TKey, TValue> item) => ((ICollection<KeyValuePair<TKey, TValue>>)entries).Contains(item);
        public bool ContainsKey(TKey key) => entries.ContainsKey(key);
        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex) => ((ICollection<KeyValuePair<TKey, TValue>>)entries).CopyTo(array, arrayIndex);
        public bool Remove(TKey key) => entries.Remove(key);
        public bool Remove(KeyValuePair<TKey, TValue> item) => ((ICollection<KeyValuePair<TKey, TValue>>)entries).Remove(item);
        public bool TryGetValue(TKey key, out TValue value) => entries.TryGetValue(key, out value);
        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => entries.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => entries.GetEnumerator();
    }

    /// <summary>
    /// Filled by its owner through the indexer, then frozen with FreezeEntries.
    /// </summary>
    public class FrozenEntryDictionary<TKey, TValue> : FreezableDictionaryBase<TKey, TValue>
    {
    }

    /// <summary>
    /// One entry for each value of the enumeration TKey, made at construction; the key set is frozen.
    /// </summary>
    public class EnumeratedDictionary<TKey, TValue> : FreezableDictionaryBase<TKey, TValue> where TKey : struct, Enum
    {
        public EnumeratedDictionary() : this((Func<TKey, TValue>)null) { }

        public EnumeratedDictionary(Func<TValue> defaultValueGenerator)
            : this(defaultValueGenerator == null ? null : _ => defaultValueGenerator())
        {
        }

        public EnumeratedDictionary(Func<TKey, TValue> defaultValueGenerator)
        {
            foreach (TKey key in Enum.GetValues(typeof(TKey)).Cast<TKey>().Distinct())
            {
                this[key] = defaultValueGenerator == null ? default : defaultValueGenerator(key);
            }
            FreezeEntries();
        }
    }

    public class EnumeratedDictionaryF<TKey> : EnumeratedDictionary<TKey, float> where TKey : struct, Enum
    {
        public EnumeratedDictionaryF(float val = 0) : base(() => val) { }
    }

    public class EnumeratedDictionaryD<TKey> : EnumeratedDictionary<TKey, double> where TKey : struct, Enum
    {
        public EnumeratedDictionaryD(double val = 0) : base(() => val) { }
    }

    public class EnumeratedDictionaryB<TKey> : EnumeratedDictionary<TKey, bool> where TKey : struct, Enum
    {
        public EnumeratedDictionaryB(bool val = false) : base(() => val) { }
    }

    /// <summary>
    /// One entry for each of the given keys, made at construction; the key set is frozen.
    /// </summary>
    public class RangedDictionary<TKey, TValue> : FreezableDictionaryBase<TKey, TValue>
    {
        public RangedDictionary(IEnumerable<TKey> keys, Func<TValue> defaultValueGenerator)
        {
            foreach (var key in keys)
            {
                this[key] = defaultValueGenerator == null ? default : defaultValueGenerator();
            }
            FreezeEntries();
        }
    }

    /// <summary>
    /// Integer keys from first to last, both included.
    /// </summary>
    public class RangedDictionaryI2X<TValue> : RangedDictionary<int, TValue>
    {
        public RangedDictionaryI2X(int first, int last, Func<TValue> defaultValueGenerator)
            : base(Enumerable.Range(first, last - first + 1), defaultValueGenerator)
        {
        }
    }

    public class RangedDictionaryI2D : RangedDictionaryI2X<double>
    {
        public RangedDictionaryI2D(int first, int last, double val = 0) : base(first, last, () => val) { }
    }

    public class RangedDictionaryI2F : RangedDictionaryI2X<float>
    {
        public RangedDictionaryI2F(int first, int last, float val = 0) : base(first, last, () => val) { }
    }
}
