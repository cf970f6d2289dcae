/*
 * Walks an extruded building's hierarchy depth-first and raises an event for each item it reaches:
 * every space, then each surface of that space, each opening of that surface, and the shading
 * surfaces of each wall opening. After all spaces are done, it raises an event for each of the
 * building's own shading surfaces. Each event's arguments carry the chain of parents that led to
 * the item, built up by inheritance from one argument class to the next. A handler can prune the
 * walk by setting Cancel, which skips the children of the cancelled item but not its siblings.
 * Handlers must be attached before Iterate is called; an event with no handler lets the walk
 * continue.
 */
using System;
using System.Linq;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    public class ExtrudedGeometryIterator
    {
        private readonly ExtrudedBuilding extrudedBuilding;

        /// <summary>
        /// Throws ArgumentNullException when no building is given, so Iterate can use the field
        /// without checking it.
        /// </summary>
        public ExtrudedGeometryIterator(ExtrudedBuilding extrudedBuilding)
        {
            this.extrudedBuilding = extrudedBuilding ?? throw new ArgumentNullException("extrudedBuilding");
        }

        /// <summary>
        /// Root of the argument hierarchy. Inheriting from CancelEventArgs gives every event a
        /// Cancel flag, which the matching Raise method reads back after the handlers have run.
        /// </summary>
        public class ItemFoundBaseEventArgs : System.ComponentModel.CancelEventArgs
        {
            private readonly ExtrudedBuilding extrudedBuilding;

            public ItemFoundBaseEventArgs(ExtrudedBuilding extrudedBuilding)
            {
                this.extrudedBuilding = extrudedBuilding;
            }

            public ExtrudedBuilding ExtrudedBuilding { get { return this.extrudedBuilding; } }
        }

        public event EventHandler<SpaceFoundEventArgs> SpaceFound;
        public class SpaceFoundEventArgs : ItemFoundBaseEventArgs
        {
            private readonly ExtrudedSpace space;

            public SpaceFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedSpace space) : base(extrudedBuilding)
            {
                this.space = space;
            }

            public ExtrudedSpace Space { get { return this.space; } }
        }
        /// <summary>
        /// Returns true unless a handler set Cancel. With no handlers the arguments stay
        /// uncancelled, so the result is true and the walk goes on into the space's surfaces.
        /// </summary>
        private bool RaiseSpaceFound(ExtrudedBuilding extrudedBuilding, ExtrudedSpace spc)
        {
            var args = new SpaceFoundEventArgs(extrudedBuilding, spc);
            SpaceFound?.Invoke(this, args);
            return args.Cancel == false;
        }

        public event EventHandler<SurfaceFoundEventArgs> SurfaceFound;
        public class SurfaceFoundEventArgs : SpaceFoundEventArgs
        {
            private readonly ExtrudedSurface surface;

            public SurfaceFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedSpace space, ExtrudedSurface surface) : base(extrudedBuilding, space)
            {
                this.surface = surface;
            }

            public ExtrudedSurface Surface { get { return this.surface; } }
        }
        private bool RaiseSurfaceFound(ExtrudedBuilding extrudedBuilding, ExtrudedSpace spc, ExtrudedSurface surface)
        {
            var args = new SurfaceFoundEventArgs(extrudedBuilding, spc, surface);
            SurfaceFound?.Invoke(this, args);
            return args.Cancel == false;
        }

        public event EventHandler<OpeningFoundEventArgs> OpeningFound;
        public class OpeningFoundEventArgs : SurfaceFoundEventArgs
        {
            private readonly ExtrudedOpening opening;

            public OpeningFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedSpace space, ExtrudedSurface surface, ExtrudedOpening opening) : base(extrudedBuilding, space, surface)
            {
                this.opening = opening;
            }

            public ExtrudedOpening Opening { get { return this.opening; } }
        }
        private bool RaiseOpeningFound(ExtrudedBuilding extrudedBuilding, ExtrudedSpace spc, ExtrudedSurface surface, ExtrudedOpening opening)
        {
            var args = new OpeningFoundEventArgs(extrudedBuilding, spc, surface, opening);
            OpeningFound?.Invoke(this, args);
            return args.Cancel == false;
        }

        public event EventHandler<OpeningShadingSurfaceFoundEventArgs> OpeningShadingSurfaceFound;
        /// <summary>
        /// The opening is stored twice: as the general Opening through the base constructor and as
        /// the typed WallOpening. Handlers therefore get the wall-specific type without casting.
        /// </summary>
        public class OpeningShadingSurfaceFoundEventArgs : OpeningFoundEventArgs
        {
            private readonly ExtrudedWallOpening wallOpening;
            private readonly ExtrudedShadingSurface shade;

            public OpeningShadingSurfaceFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedSpace space, ExtrudedSurface surface, ExtrudedWallOpening opening, ExtrudedShadingSurface shade) : base(extrudedBuilding, space, surface, opening)
            {
                this.wallOpening = opening;
                this.shade = shade;
            }

            public ExtrudedWallOpening WallOpening { get { return this.wallOpening; } }
            public ExtrudedShadingSurface Shade { get { return this.shade; } }
        }
        private bool RaiseOpeningShadingSurfaceFound(ExtrudedBuilding extrudedBuilding, ExtrudedSpace spc, ExtrudedSurface surface, ExtrudedWallOpening wallOpening, ExtrudedShadingSurface shade)
        {
            var args = new OpeningShadingSurfaceFoundEventArgs(extrudedBuilding, spc, surface, wallOpening, shade);
            OpeningShadingSurfaceFound?.Invoke(this, args);
            return args.Cancel == false;
        }

        public event EventHandler<RoofShadingSurfaceFoundEventArgs> RoofShadingSurfaceFound;
        /// <summary>
        /// Derives straight from the base arguments because these shades belong to the building,
        /// not to any space, surface or opening.
        /// </summary>
        public class RoofShadingSurfaceFoundEventArgs : ItemFoundBaseEventArgs
        {
            private readonly ExtrudedShadingSurface shade;

            public RoofShadingSurfaceFoundEventArgs(ExtrudedBuilding extrudedBuilding, ExtrudedShadingSurface shade) : base(extrudedBuilding)
            {
                this.shade = shade;
            }

            public ExtrudedShadingSurface Shade { get { return this.shade; } }
        }
        private bool RaiseRoofShadingSurfaceFound(ExtrudedBuilding extrudedBuilding, ExtrudedShadingSurface shade)
        {
            var args = new RoofShadingSurfaceFoundEventArgs(extrudedBuilding, shade);
            RoofShadingSurfaceFound?.Invoke(this, args);
            return args.Cancel == false;
        }

        /// <summary>
        /// Example: if a SpaceFound handler cancels one space, none of that space's surfaces,
        /// openings or shades are raised. Later spaces and all building shading surfaces are still
        /// raised.
        /// </summary>
        public void Iterate()
        {
            // Each collection is copied with ToList before its loop, so handlers can add or remove
            // model items without invalidating the loop's enumerator.
            foreach (var spc in this.extrudedBuilding.Spaces.Values.ToList())
            {
                if (RaiseSpaceFound(this.extrudedBuilding, spc))
                {
                    foreach (var surface in spc.Surfaces.ToList())
                    {
                        if (RaiseSurfaceFound(this.extrudedBuilding, spc, surface))
                        {
                            foreach (var opening in surface.Openings.Values.ToList())
                            {
                                if (RaiseOpeningFound(this.extrudedBuilding, spc, surface, opening))
                                {
                                    // Only wall openings have shades. Any other kind of opening
                                    // stops here after its OpeningFound event.
                                    if (opening is ExtrudedWallOpening wallOpening)
                                    {
                                        foreach (var shade in wallOpening.Shades.ToList())
                                        {
                                            // The result is discarded, so setting Cancel on a
                                            // shade event stops nothing, since shades have no
                                            // children to skip.
                                            RaiseOpeningShadingSurfaceFound(this.extrudedBuilding, spc, surface, wallOpening, shade);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Runs after the space walk and is not affected by any cancellation made there. The
            // Cancel result of these events is also ignored.
            foreach (var ssrf in this.extrudedBuilding.ShadingSurfaces.ToList())
            {
                RaiseRoofShadingSurfaceFound(this.extrudedBuilding, ssrf);
            }
        }
    }
}
