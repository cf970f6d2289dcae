using System.Collections.Generic;

namespace Telvovel.eDesign.DataStructures
{
    /// <summary>
    /// One cell of a ColumnRowCollection with its column and row item.
    /// </summary>
    public interface IColumnRowCollectionCell<TColInfo, TRowInfo, TCellInfo>
    {
        TColInfo Column { get; }
        TRowInfo Row { get; }
        TCellInfo Cell { get; }
    }

    /// <summary>
    /// One value of a GridCollection with its position.
    /// </summary>
    public interface IGridCollectionEntry<T>
    {
        int Column { get; }
        int Row { get; }
        T Value { get; }
    }

    /// <summary>
    /// Read access to a GridCollection.
    /// </summary>
    public interface IReadonlyGridCollection<T> : IEnumerable<T>
    {
        int ColumnCount { get; }
        int RowCount { get; }
        int Count { get; }
        T this[int column, int row] { get; }
        IEnumerable<IGridCollectionEntry<T>> Entries { get; }
        IEnumerable<IGridCollectionEntry<T>> GetColumn(int column);
        IEnumerable<IGridCollectionEntry<T>> GetRow(int row);
        bool Contains(T item);
    }
}
