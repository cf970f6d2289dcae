/*
 * Loads four sortable lists of row objects (spaces, envelopes, fenestrations and zones) from a
 * repository built around the given configurator. Callers can look up a space row by its ID or
 * reload any one of the lists.
 */
namespace ValteNo.Configuration.SpaceModels
{
    public class SpaceModelInfoCollection
    {
        SpaceModelInfoRepository _Repository;
        SortableBindingList<SpacesInfo> _SpacesInfoList;
        SortableBindingList<EnvelopesInfo> _EnvelopesInfoList;
        SortableBindingList<FenestrationsInfo> _FenestrationsInfoList;
        SortableBindingList<ZonesInfo> _ZonesInfoList;

        /// <summary>
        /// The repository is created once and kept, so each Reset method can fetch again from the
        /// same configurator.
        /// </summary>
        public SpaceModelInfoCollection(SpaceModelConfigurator configurator)
        {
            _Repository = new SpaceModelInfoRepository(configurator);
            SpacesInfoList = _Repository.GetSpacesInfoList();
            EnvelopesInfoList = _Repository.GetEnvelopesInfoList();
            FenestrationsInfoList = _Repository.GetFenestrationsInfoList();
            ZonesInfoList = _Repository.GetZonesInfoList();
        }

        /// <summary>
        /// Scans the list in order and returns the first match. With rows whose SpaceIDs are 4, 9
        /// and 9, a search for 9 returns the first of the two 9 rows, and an ID that is not present
        /// returns null.
        /// </summary>
        public SpacesInfo FindSpaceInfoBySpaceID(int spaceID)
        {
            foreach (SpacesInfo spi in SpacesInfoList)
            {
                if (spi.SpaceID == spaceID)
                {
                    return spi;
                }
            }
            return null;
        }

        /// <summary>
        /// Clears the current list object before swapping in a freshly fetched one. Code still
        /// holding the old object is left with an empty list and does not receive the new rows.
        /// </summary>
        public void ResetSpacesInfoList()
        {
            SpacesInfoList.Clear();
            SpacesInfoList = _Repository.GetSpacesInfoList();
        }

        public void ResetZonesInfoList()
        {
            ZonesInfoList.Clear();
            ZonesInfoList = _Repository.GetZonesInfoList();
        }

        public void ResetEnvelopesInfoList()
        {
            EnvelopesInfoList.Clear();
            EnvelopesInfoList = _Repository.GetEnvelopesInfoList();
        }

        public void ResetFenestrationInfoList()
        {
            FenestrationsInfoList.Clear();
            FenestrationsInfoList = _Repository.GetFenestrationsInfoList();
        }

        /// <summary>
        /// All four lists have public setters, so outside code can replace a list without going
        /// through the repository.
        /// </summary>
        public SortableBindingList<SpacesInfo> SpacesInfoList { get => _SpacesInfoList; set => _SpacesInfoList = value; }
        public SortableBindingList<EnvelopesInfo> EnvelopesInfoList { get => _EnvelopesInfoList; set => _EnvelopesInfoList = value; }
        public SortableBindingList<FenestrationsInfo> FenestrationsInfoList { get => _FenestrationsInfoList; set => _FenestrationsInfoList = value; }
        public SortableBindingList<ZonesInfo> ZonesInfoList { get => _ZonesInfoList; set => _ZonesInfoList = value; }
    }
}
