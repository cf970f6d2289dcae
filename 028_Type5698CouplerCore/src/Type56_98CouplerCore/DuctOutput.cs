/*
 * Plain data record holding a name, zone number, duct system number and zone name.
 */
namespace Type56_98CouplerCore
{
    public class DuctOutput
    {
        public string Name;
        public int ZoneNumber;
        public int DuctSysNumber;
        public string zoneName;
    }

}
