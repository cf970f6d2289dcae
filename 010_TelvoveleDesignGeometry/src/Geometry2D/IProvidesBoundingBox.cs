using Telvovel.eDesign.Geometry.Search;

namespace Telvovel.eDesign.Geometry.Geometry2D
{
    /// <summary>
    /// An item with a 2D integer bounding box, as stored in a <see cref="QuadTree{ItemType}"/>.
    /// </summary>
    public interface IProvidesBoundingBox : ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
    {
    }
}
