// A stand-in for the outside ShapePrimitives library (not served), written from the callers in 001:
// the box shape that the CFD0 walls and inlets are, given by two opposite corners.
namespace ShapePrimitives._3D
{
    public class Cube3D
    {
        public enum VisualModes { normal, wireframe, checker_board }

        public string name = "";
        public double X1, Y1, Z1, X2, Y2, Z2;
        /// <summary>Colour: red, green, blue and opacity from 0 to 1.</summary>
        public float r, g, b, a;
        public VisualModes VisualMode;
        public bool Active = true;
    }
}
