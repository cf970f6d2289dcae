/*
 * Record of a link between two named zones, with an Assigned flag the constructor sets to false.
 */
namespace Type56_98CouplerCore
{
    public class AirConnection
    {
        public bool Assigned;
        public string FromZoneName;
        public string ToZoneName;

        public AirConnection()
        {
            Assigned = false;
        }
    }

}
