/*
 * Three public double fields; as a struct, assignment copies all three.
 */
namespace ValteNo.Project.Buildings
{
    public struct Vector3
    {
        public double x;

        public double y;

        public double z;
    }
}
