using System;
using System.Collections.Generic;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using ValteNo.Project;
using ValteNo.Project.SpaceTypes;

namespace ValteNo.Configuration.SpaceTypes
{
	/// <summary>
	/// This object contains a SortableBindingList of the SpaceTypeInfo objects. This class also has a 
	/// SpaceTypeInfoRepository object which supplies the SpaceTypeInfo objects
	/// held in the SortableBindingList. This object allows clients to find
	/// a SpaceTypeInfo object either by its space type item id or by its type index.
	/// </summary>
	public class SpaceTypeInfoCollection
	{
		/// <summary>
		/// Ref to a SpaceTypeInfoRepository for writting back
		/// to the space type collection
		/// </summary>
		private SpaceTypeInfoRepository _repository;

		/// <summary>
		/// SortableBindingList of space type info
		/// </summary>
		private ValteNo.Configuration.SpaceModels.SortableBindingList<SpaceTypeInfo> _SpaceTypeInfoList;

		/// <summary>
		/// Initialiazes the _repository and the SpaceTypeInfoList
		/// </summary>
		/// <param name="spaceTypes">The space type configurator the repository works on</param>
		public SpaceTypeInfoCollection(SpaceTypeConfigurator spaceTypes)
		{
			// The list is filled from the repository once here. Later changes to the configurator
			// are not reflected until ResetSpaceTypeInfoList is called.
			_repository = new SpaceTypeInfoRepository(spaceTypes);
			SpaceTypeInfoList = _repository.GetSpaceTypeInfoList();
		}
		#region Public Methods
		/// <summary>
		/// This method resets the SpaceTypeInfoList to the one defined in _repository
		/// </summary>
		public void ResetSpaceTypeInfoList()
		{
			// This replaces the list object rather than refilling it. Anything still holding the
			// previous list keeps seeing the old rows.
			SpaceTypeInfoList = _repository.GetSpaceTypeInfoList();
		}

		/// <summary>
		/// This method returns a reference to the SpaceTypeInfo object
		/// managed by this object whose SpaceTypeItemID property matches the one
		/// supplied. The caller may use this method to retrieve a SpaceType and
		/// then change its state and call the OnPropertyChanged event  of
		/// this SpaceType.
		/// </summary>
		/// <param name="spaceTypeItemID">The space type id</param>
		/// <returns>SpaceTypeInfo, null if not found</returns>
		public SpaceTypeInfo FindSpaceTypeInfoBySpaceTypeItemID(ItemID spaceTypeItemID)
		{
			foreach (SpaceTypeInfo info in SpaceTypeInfoList)
			{
				// Linear scan where the first match wins, so with duplicate item IDs later rows
				// are unreachable.
				if (info.SpaceTypeItemID == spaceTypeItemID.Value)
				{
					return info;
				}
			}
			return null;
		}

		/// <summary>
		/// This method returns a reference to the SpaceTypeInfo object
		/// managed by this object whose TypeID property matches the one
		/// supplied. The caller may use this method to retrieve a SpaceType and
		/// then change its state and call the OnPropertyChanged event on
		/// this SpaceType.
		/// </summary>
		/// <param name="Idx">The Index of the SpaceTypeInfo.</param>
		/// <returns>SpaceTypeInfo, null if not found</returns>
		public SpaceTypeInfo FindSpaceTypeInfoBySpaceTypeIndex(int Idx)
		{
			foreach (SpaceTypeInfo info in SpaceTypeInfoList)
			{
				// This matches on TypeID, not on the row's position in the list, which can change
				// when the list is sorted.
				if (info.TypeID == Idx)
				{
					return info;
				}
			}

			return null;
		}

		/// <summary>
		/// The caller should use this method to add new SpaceTypeInfo record into
		/// SpaceTypeInfoList
		/// </summary>
		/// <param name="typeIdx">The index of the SpaceTypeInfo</param>
		/// <param name="spaceType">The SpaceType object who's properties are being used to populate the SpaceTypeInfo object </param>
		public void AddNewSpaceTypeIntoInfoList(int typeIdx, SPT_SpaceType spaceType)
		{
			// There is no duplicate check. A repeated typeIdx leaves the earlier row as the one
			// FindSpaceTypeInfoBySpaceTypeIndex returns.
			SpaceTypeInfoList.Add(_repository.GetSpaceTypeInfo(typeIdx, spaceType));
		} 
		#endregion
		#region Implementation 
		/// <summary>
		/// List of space type info
		/// </summary>
		public ValteNo.Configuration.SpaceModels.SortableBindingList<SpaceTypeInfo> SpaceTypeInfoList
		{
			get
			{
				return _SpaceTypeInfoList;
			}
			set
			{
				// A null value is accepted here. Both find methods would then throw when their
				// foreach starts.
				_SpaceTypeInfoList = value;
			}


		} 
		#endregion
	}
}
