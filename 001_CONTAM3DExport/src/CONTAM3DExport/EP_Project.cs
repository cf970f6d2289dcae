/*
 * Holds the IDF file being built together with state shared across systems: the zone lookup used
 * by the system generators, the system list, and one outdoor air node list that every system
 * appends its outdoor nodes to. The node-list methods return true when they did nothing and false
 * when they created a list or added a node.
 */
using ContamBase.nsIcons;
using OpenStudio;
using System.Collections.Generic;

namespace CONTAM3DExport
{
    internal class EP_Project
    {
        public IdfFile idf_file;

        public IdfObject OutdoorAirNodeList;
        public Dictionary<string, EP_Zone> EP_Zones;
        public List<EP_SYS> Systems;

        public EP_Project(IdfFile idf_file)
        {
            this.idf_file = idf_file;
        }

        public bool CreateOutdoorAirNodeList(string InitialNodeName)
        {
            if(OutdoorAirNodeList != null)
            {
                return true;
            }

            OutdoorAirNodeList = idf_file.Create_UnamedIDF_Object("OutdoorAir:NodeList");

            OutdoorAirNodeList.AddExtensibleStringField(new List<string> { InitialNodeName });

            idf_file.addObject(OutdoorAirNodeList);

            return false;
        }

        public bool AddOutdoorAirNode(string NewNodeName)
        {
            if (OutdoorAirNodeList == null)
            {
                // The first node of the project creates the list, so the list exists only once
                // some system registers an outdoor node.
                return CreateOutdoorAirNodeList(NewNodeName);
            }

            OutdoorAirNodeList.AddExtensibleStringField(new List<string> { NewNodeName });

            return false;
        }
    }
}
