/*
 * Walks an extruded building's geometry tree and reports each item through events so subscribers
 * can act on it without writing their own loops. Iterate visits spaces, then each space's
 * surfaces, then each surface's openings, then the shades of wall openings, and finally the
 * building-level shading surfaces. Each event's arguments carry the full chain of parents down to
 * the current item. Setting Cancel in a handler skips that item's children but not its siblings.
 * The building is fixed at construction, so repeated Iterate calls walk the same building again.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    public class ExtrudedGeometryIterator
    {
        /// <summary>
        /// The building whose tree Iterate walks; the constructor guarantees it is not null.
        /// </summary>
        private readonly ExtrudedBuilding extrudedBuilding;

        public ExtrudedGeometryIterator(ExtrudedBuilding extrudedBuilding)
        {
            this.extrudedBuilding = extrudedBuilding ?? throw new ArgumentNullException("extrudedBuilding");
        }


        #region SpaceFound event
        public event EventHandler<SpaceFoundEventArgs> SpaceFound;

        /// <summary>
        /// Returns true when the walk should descend into this space; with no subscribers Cancel
        /// stays false, so the result is true.
        /// </summary>
        private bool RaiseSpaceFound(ExtrudedBuilding extrudedBuilding, ExtrudedSpace spc)
        {
            // All subscribers share this one args object, so a Cancel set by an earlier handler is
            // visible to later handlers and to the return value.
            SpaceFoundEventArgs e = new SpaceFoundEventArgs(extrudedBuilding, spc);
            SpaceFound?.Invoke(this, e);
            return !e.Cancel;
        }

        #region Nested type: ItemFoundBaseEventArgs

        /// <summary>
        /// Root of the args hierarchy; each deeper event args class adds the next level of the
        /// path, so a surface handler also sees its space and building.
        /// </summary>
        public class ItemFoundBaseEventArgs : CancelEventArgs
        {
            private readonly ExtrudedBuilding extrudedBuilding;

            public ItemFoundBaseEventArgs(ExtrudedBuilding extrudedBuilding)
            {
                this.extrudedBuilding = extrudedBuilding;
            }

            public ExtrudedBuilding ExtrudedBuilding { get { return extrudedBuilding; } }
        }

        #region Nested type: SpaceFoundEventArgs

        public class SpaceFoundEventArgs : ItemFoundBaseEventArgs
        {
            private readonly ExtrudedSpace space;

            public SpaceFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedSpace space) : base(extrudedBuilding)
            {
                this.space = space;
            }

            public ExtrudedSpace Space { get { return space; } }
        }

        #endregion
        #endregion
        #endregion 
        #region SurfaceFound event
        public event EventHandler<SurfaceFoundEventArgs> SurfaceFound;

        /// <summary>
        /// Returning false makes Iterate skip this surface's openings and continue with the next
        /// surface.
        /// </summary>
        private bool RaiseSurfaceFound(ExtrudedBuilding extrudedBuilding, ExtrudedSpace spc, ExtrudedSurface surface)
        {
            SurfaceFoundEventArgs e = new SurfaceFoundEventArgs(extrudedBuilding, spc, surface);
            SurfaceFound?.Invoke(this, e);
            return !e.Cancel;
        }

        #region Nested  type: SurfaceFoundEventArgs

        #region Nested type: SurfaceFoundEventArgs

        public class SurfaceFoundEventArgs : SpaceFoundEventArgs
        {
            private readonly ExtrudedSurface surface;

            public SurfaceFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedSpace space,
                                         ExtrudedSurface surface)
                : base(extrudedBuilding, space)
            {
                this.surface = surface;
            }

            public ExtrudedSurface Surface { get { return surface; } }
        }
        #endregion
        #endregion
        #endregion 
        #region OpeningFound event
        public event EventHandler<OpeningFoundEventArgs> OpeningFound;

        /// <summary>
        /// Returning false makes Iterate skip the shades of this opening, which only exist for wall
        /// openings.
        /// </summary>
        private bool RaiseOpeningFound(ExtrudedBuilding extrudedBuilding, ExtrudedSpace spc, ExtrudedSurface surface,
                                       ExtrudedOpening opening)
        {
            OpeningFoundEventArgs e = new OpeningFoundEventArgs(extrudedBuilding, spc, surface, opening);
            OpeningFound?.Invoke(this, e);
            return !e.Cancel;
        }

        #region Nested  type: OpeningFoundEventArgs
        #region Nested  type: OpeningFoundEventArgs
        public class OpeningFoundEventArgs : SurfaceFoundEventArgs
        {
            private readonly ExtrudedOpening opening;

            public OpeningFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedSpace space, ExtrudedSurface surface,
                                         ExtrudedOpening opening)
                : base(extrudedBuilding, space, surface)
            {
                this.opening = opening;
            }

            public ExtrudedOpening Opening { get { return opening; } }
        }
        #endregion
        #endregion
        #endregion 
        #region OpeningShadingSurfaceFound event
        public event EventHandler<OpeningShadingSurfaceFoundEventArgs> OpeningShadingSurfaceFound;

        /// <summary>
        /// The caller ignores this result because shades have no children, so Cancel here has no
        /// effect on the walk.
        /// </summary>
        private bool RaiseOpeningShadingSurfaceFound(ExtrudedBuilding extrudedBuilding, ExtrudedSpace spc, ExtrudedSurface surface,
                                       ExtrudedWallOpening wallOpening, ExtrudedShadingSurface shade)
        {
            OpeningShadingSurfaceFoundEventArgs e = new OpeningShadingSurfaceFoundEventArgs(extrudedBuilding, spc, surface, wallOpening, shade);
            OpeningShadingSurfaceFound?.Invoke(this, e);
            return !e.Cancel;
        }

        #region Nested  type: OpeningShadingSurfaceFoundEventArgs
        #region Nested  type: OpeningShadingSurfaceFoundEventArgs
        /// <summary>
        /// The wall opening is also passed to the base as the Opening, so Opening and WallOpening
        /// reference the same object.
        /// </summary>
        public class OpeningShadingSurfaceFoundEventArgs : OpeningFoundEventArgs
        {
            private readonly ExtrudedWallOpening wallOpening;
            private readonly ExtrudedShadingSurface shade;

            public OpeningShadingSurfaceFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedSpace space, ExtrudedSurface surface,
                                         ExtrudedWallOpening opening, ExtrudedShadingSurface shade)
                : base(extrudedBuilding, space, surface, opening)
            {
                this.wallOpening = opening;
                this.shade = shade;
            }

            public ExtrudedWallOpening WallOpening { get { return wallOpening; } }
            public ExtrudedShadingSurface Shade { get { return shade; } }
        }
        #endregion
        #endregion
        #endregion 
        #region RoofShadingSurfaceFound event
        public event EventHandler<RoofShadingSurfaceFoundEventArgs> RoofShadingSurfaceFound;

        /// <summary>
        /// Building-level shades carry no space or surface, so these args derive straight from the
        /// base rather than from the space chain.
        /// </summary>
        private bool RaiseRoofShadingSurfaceFound(ExtrudedBuilding extrudedBuilding, 
                                       ExtrudedShadingSurface shade)
        {
            RoofShadingSurfaceFoundEventArgs e = new RoofShadingSurfaceFoundEventArgs(extrudedBuilding, shade);
            RoofShadingSurfaceFound?.Invoke(this, e);
            return !e.Cancel;
        }

        #region Nested  type: RoofShadingSurfaceFoundEventArgs
        #region Nested  type: RoofShadingSurfaceFoundEventArgs
        public class RoofShadingSurfaceFoundEventArgs : ItemFoundBaseEventArgs
        {
            private readonly ExtrudedShadingSurface shade;

            public RoofShadingSurfaceFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedShadingSurface shade)
                : base(extrudedBuilding)
            {
                this.shade = shade;
            }

            public ExtrudedShadingSurface Shade { get { return shade; } }
        }
        #endregion
        #endregion
        #endregion 
        /// <summary>
        /// Each collection is copied with ToList before the loop, so handlers can add or remove
        /// items in the model without breaking enumeration; items added during the walk are not
        /// visited in that pass.
        /// </summary>
        public void Iterate()
        {
            foreach (var space in extrudedBuilding.Spaces.Values.ToList())
            {
                // A cancelled space is skipped whole, including its surfaces, openings and shades,
                // and the walk moves to the next space.
                if (!RaiseSpaceFound(extrudedBuilding, space)) continue;
                foreach (var surface in space.Surfaces.ToList())
                {
                    if (!RaiseSurfaceFound(extrudedBuilding, space, surface)) continue;
                    foreach (var opening in surface.Openings.Values.ToList())
                    {
                        if (!RaiseOpeningFound(extrudedBuilding, space, surface, opening)) continue;
                        // Only wall openings own shades; other opening types end here after their
                        // OpeningFound event.
                        if (opening is ExtrudedWallOpening wallOpening)
                        {
                            foreach (var shade in wallOpening.Shades.ToList())
                            {
                                RaiseOpeningShadingSurfaceFound(extrudedBuilding, space, surface, wallOpening, shade);
                            }
                        }
                    }
                }
            }
            // The building's own shading surfaces run after all spaces, even if every space was
            // cancelled.
            foreach (var shade in extrudedBuilding.ShadingSurfaces.ToList())
            {
                RaiseRoofShadingSurfaceFound(extrudedBuilding, shade);
            }
        }
    }
}
