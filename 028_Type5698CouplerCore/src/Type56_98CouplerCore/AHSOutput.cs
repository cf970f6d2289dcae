/*
 * Plain data record pairing a name and an AHS number with a zone name.
 */
namespace Type56_98CouplerCore
{
    public class AHSOutput
    {
            public string Name;
            public int AHSNumber;
            public string zoneName;         
    }


}
