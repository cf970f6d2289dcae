/*
 * Wraps one EnergyPlus zone and builds its HVAC plumbing on demand: the equipment connections, the
 * equipment list, and the inlet and exhaust node lists, all named from the zone's name.
 * Connections must be created before the node lists, because a node list is linked into the
 * connections only if they already exist when the list is made. Each bool method returns true when
 * it did nothing and false when it created or added something.
 */
using OpenStudio;
using System.Collections.Generic;

namespace CONTAM3DExport
{
    internal class EP_Zone
    {
        public IdfObject Zone;

        public IdfObject InletNodeList;
        public IdfObject ExhaustNodeList;
        public IdfObject EquipmentList;
        public IdfObject EquipmentConnections;

        private string zone_hvac_equipment_list_name;

        private string zone_return_node_name;

        public string Zone_return_node_name { get => zone_return_node_name; }

        public EP_Zone(IdfObject Zone)
        {
            this.Zone = Zone;

            // For a zone named Bed this gives Bed_zone_hvac_equipment_list, and the line below
            // gives Bed_zone_return_air_node.
            zone_hvac_equipment_list_name = Zone.name().get() + "_zone_hvac_equipment_list";

            zone_return_node_name = Zone.name().get() + "_zone_return_air_node";
        }

        public void CreateZoneEquipmentListAndConnections(IdfFile idf_file)
        {
            // Create the Equipment Connections
            EquipmentConnections = idf_file.Create_UnamedIDF_Object("ZoneHVAC:EquipmentConnections");
            // Defaults are applied before these four fields are set; the inlet and exhaust node
            // fields are filled later by the node-list methods.
            EquipmentConnections.SetAllPropertiesToDefault(false);

            EquipmentConnections.Set_IDF_StringField("Zone Name", Zone.name().get());
            EquipmentConnections.Set_IDF_StringField("Zone Air Node Name", Zone.name().get() + "_zone_air_node");
            EquipmentConnections.Set_IDF_StringField("Zone Conditioning Equipment List Name", zone_hvac_equipment_list_name);
            EquipmentConnections.Set_IDF_StringField("Zone Return Air Node or NodeList Name", zone_return_node_name);

            idf_file.addObject(EquipmentConnections);

            // Create the conditioning equipment list
            EquipmentList = idf_file.Create_NamedIDF_Object("ZoneHVAC:EquipmentList", zone_hvac_equipment_list_name);

            idf_file.addObject(EquipmentList);
        }

        public bool AddZoneEquipment(string equipTypeName, string equipName)
        {
            if (EquipmentList == null)
            {
                return true;
            }

            // The new entry's sequence number is one more than the number of existing groups, e.g.
            // with two pieces of equipment listed the new one gets 3, which is used for both of
            // its sequence fields.
            int cooling_seq_number = EquipmentList.extensibleGroups().Count + 1;

            EquipmentList.AddExtensibleMixedField(new List<object> { equipTypeName, equipName, cooling_seq_number, cooling_seq_number });

            return false;
        }

        public bool CreateInletNodeList(IdfFile idf_file, string InitialNodeName)
        {
            // If the list already exists, nothing changes and InitialNodeName is not added;
            // callers use AddInletNode in that case.
            if (InletNodeList != null)
            {
                return true;
            }

            InletNodeList = idf_file.Create_NamedIDF_Object("NodeList", Zone.name().get() + "_inlet_node_list");

            InletNodeList.AddExtensibleStringField(new List<string> { InitialNodeName });

            idf_file.addObject(InletNodeList);

            // Without existing connections the list is still created and added to the file but
            // left unlinked, and nothing in this class links it later.
            if (EquipmentConnections != null)
            {
                EquipmentConnections.Set_IDF_StringField("Zone Air Inlet Node or NodeList Name", InletNodeList.name().get());
            }

            return false;
        }

        public bool AddInletNode(string NewNodeName)
        {
            // With no list yet, the node is dropped and true is returned, so CreateInletNodeList
            // must have run before this.
            if(InletNodeList == null)
            {
                return true;
            }

            InletNodeList.AddExtensibleStringField(new List<string> { NewNodeName });

            return false;
        }

        public bool CreateExhaustNodeList(IdfFile idf_file, string InitialNodeName)
        {
            // Same contract as CreateInletNodeList: an existing list is left unchanged and
            // InitialNodeName is not added.
            if (ExhaustNodeList != null)
            {
                return true;
            }

            ExhaustNodeList = idf_file.Create_NamedIDF_Object("NodeList", Zone.name().get() + "_exhaust_node_list");

            ExhaustNodeList.AddExtensibleStringField(new List<string> { InitialNodeName });

            idf_file.addObject(ExhaustNodeList);

            if (EquipmentConnections != null)
            {
                EquipmentConnections.Set_IDF_StringField("Zone Air Exhaust Node or NodeList Name", ExhaustNodeList.name().get());
            }

            return false;
        }

        public bool AddExhaustNode(string NewNodeName)
        {
            // Returns true and drops the node when no exhaust list exists yet.
            if (ExhaustNodeList == null)
            {
                return true;
            }

            ExhaustNodeList.AddExtensibleStringField(new List<string> { NewNodeName });

            return false;
        }
    }

}
