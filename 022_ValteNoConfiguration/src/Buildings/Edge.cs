using System;
using Telvovel.eDesign.Geometry.Geometry2D;
using QuikGraph;
using Telvovel.eDesign;

namespace ValteNo.Configuration.Buildings
{
    /// <summary>
    /// The interface that must be implemented by an edge in a <see cref="IBidirectionalGraph{TVertex, TEdge}"/>.
    /// </summary>
    public class Edge : 
        QuikGraph.IEdge<IntegerPoint>,
        IEquatable<Edge>
    {
        /// <summary>
        /// Gets the target vertex.
        /// </summary>
        /// <value>The target vertex.</value>
        public IntegerPoint Target
        {
            get { return _target; }
            set { _target = value; }
        }
        private IntegerPoint _target;

        /// <summary>
        /// Gets the source vertex.
        /// </summary>
        /// <value>The source vertex.</value>
        public IntegerPoint Source
        {
            get { return _source; }
            set { _source = value; }
        }
        private IntegerPoint _source;

        /// <summary>
        /// Creates a new <see cref="IEdge{TVertex}"/> instance.
        /// </summary>
        /// <param name="s">The source vertex.</param>
        /// <param name="t">The target vertex.</param>
        public Edge( IntegerPoint s, IntegerPoint t )
        {
            this.Source = s;
            this.Target = t;
        }

        public override string ToString()
        {
            return String.Format( "[{0} <==> {1}]", Source, Target );
        }
        /// <summary>
        /// Gets the vertex on the other side of this edge.
        /// </summary>
        /// <param name="oneEnd">Either the source or target vertex on this edge.</param>
        /// <returns>The target vertex if <paramref name="oneEnd"/> is the source, otherwise the source vertex.</returns>
        public IntegerPoint GetOtherVertex( IntegerPoint oneEnd )
        {
            // The vertex must be one of the two ends; otherwise the other vertex is undefined and
            // the call throws.
            if ( Target != oneEnd && Source != oneEnd )
            {
                throw new ArgumentException( "Specified vertex is not one of the endpoints; edge: " + ToString() + ", vertex: " + oneEnd.ToString() );
            }
            // For a loop edge where both ends are equal, this returns that same point.
            return ( oneEnd == this.Source ) ? this.Target : this.Source;
        }

        public override bool Equals( object obj )
        {
            var other = obj as Edge;
            return this.Equals( other );
        }

        public bool Equals( Edge other )
        {
            if ( other == null )
            {
                return false;
            }

            //Mathematically, this is Logical-AND((A=B),(U=V)); where A and U are Source points of the two Edges and
            //B and V are their Target points respectively. Not equal to U and V swapped.
            //The second term in the logical OR is to account for the possibility of the two edges being equal mirror images of each other; that is:
            //the source of one equals the target of the other and vice-versa. In this case, they are still considered to be identical edges.  

            var result = ( other.Source == this.Source && other.Target == this.Target ) ||
                ( other.Source == this.Target && other.Target == this.Source );
            return result;
        }

        /// <summary>
        /// Same as Equals, but for usage where static methods are necessary.
        /// </summary>
        /// <param name="e1">An edge</param>
        /// <param name="e2">Another edge</param>
        /// <returns></returns>
        public static bool Equals( Edge e1, Edge e2 )
        {
            // Reference comparison here, since == is not overloaded for Edge; it makes two nulls
            // equal and the same instance equal without a field check.
            if ( e1 == e2 )
            {
                return true;
            }
            if ( e1 == null || e2 == null )
            {
                return false;
            }
            return e1.Equals( e2 );
        }

        public override int GetHashCode()
        {
            int rs1, rs2;
            // Ends are ordered by X then Y before hashing, so (a,b) and (b,a) produce the same
            // hash, as Equals requires for reversed edges.
            if ( this.Source.X > this.Target.X || ( this.Source.X == this.Target.X && this.Source.Y > this.Target.Y ) )
            {
                rs1 = this.Target.GetHashCode();
                rs2 = this.Source.GetHashCode();
            }
            else
            {
                rs1 = this.Source.GetHashCode();
                rs2 = this.Target.GetHashCode();
            }
            // Combining in a fixed order instead of XOR keeps the hash sensitive to which point is
            // lower, and a loop edge does not hash to zero.
            return HashCode.Combine( rs1, rs2 );
        }
    }
}
