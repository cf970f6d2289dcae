using Telvovel.eDesign.Geometry.Search;

namespace Telvovel.eDesign.Geometry.Geometry3D
{
    /// <summary>
    /// An item with a 3D integer bounding box, as stored in an <see cref="OctTree{ItemType}"/>.
    /// </summary>
    public interface IProvidesBoundingBox : ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
    {
    }
}
