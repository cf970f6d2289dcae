/*
 * Holds per-space-usage ventilation values as COM-visible objects. BWD_VentilationData carries one
 * usage's name, index and two value/unit pairs. BWD_VentilationDataCol creates these records
 * through Add and keeps them in a Visual Basic Collection that callers count, index, remove from
 * or clear.
 */
#region

using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using Microsoft.VisualBasic;

#endregion

//****************************************************************************
// This file contains class definitions for the following classes:
//
//      BWD_VentilationData
//      BWD_VentilationDataCol
//
//****************************************************************************

namespace ValteNo.Wizards.BuildingWizard;

/// <summary>
/// Contains building level Ventillation data.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("79A7D30A-31E2-48D7-ACB7-DC2F1DD5941F")]
[ComVisible(true)]
public class BWD_VentilationData
{
	private string m_SpaceUsage;

	private int m_SpaceUsageIndex;

	/// <summary>
	/// Each requirement value is paired with its own unit ID, so a value is meaningful only when
	/// read together with its matching Units field.
	/// </summary>
	private float m_OAVentReq1Val;

	private UnitConversionIDs m_OAVentReq1Units;

	private float m_OAVentReq2Val;

	private UnitConversionIDs m_OAVentReq2Units;

	public string SpaceUsage
	{
		get
		{
			return m_SpaceUsage;
		}
		set
		{
			m_SpaceUsage = value;
		}
	}

	public int SpaceUsageIndex
	{
		get
		{
			return m_SpaceUsageIndex;
		}
		set
		{
			m_SpaceUsageIndex = value;
		}
	}

	public float OAVentReq1Val
	{
		get
		{
			return m_OAVentReq1Val;
		}
		set
		{
			m_OAVentReq1Val = value;
		}
	}

	public UnitConversionIDs OAVentReq1Units
	{
		get
		{
			return m_OAVentReq1Units;
		}
		set
		{
			m_OAVentReq1Units = value;
		}
	}

	public float OAVentReq2Val
	{
		get
		{
			return m_OAVentReq2Val;
		}
		set
		{
			m_OAVentReq2Val = value;
		}
	}

	public UnitConversionIDs OAVentReq2Units
	{
		get
		{
			return m_OAVentReq2Units;
		}
		set
		{
			m_OAVentReq2Units = value;
		}
	}
}

/// <summary>
/// Contains Ventillation data for multiple space uses.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("27B23942-DB6D-438B-91EF-95B3F070701C")]
[ComVisible(true)]
public class BWD_VentilationDataCol
{
	/// <summary>
	/// This is a Visual Basic Collection, so positions are 1-based and the first record added is
	/// Item(1).
	/// </summary>
	private Microsoft.VisualBasic.Collection m_VentilationData;

	public BWD_VentilationDataCol()
	{
		m_VentilationData = new Microsoft.VisualBasic.Collection();
	}

	/// <summary>
	/// Creates and stores a record in one step. Omitted arguments leave the values at 0 and the
	/// unit IDs at the enum's default (zero) value. The stored record itself is returned, so
	/// properties set on it later are also seen through Item.
	/// </summary>
	public BWD_VentilationData Add(string SpaceUsage, int SpaceUsageIndex, float OAVentReq1Val = 0f, UnitConversionIDs OAVentReq1Units = default, float OAVentReq2Val = 0f, UnitConversionIDs OAVentReq2Units = default)
	{
		BWD_VentilationData bWD_VentilationData = new BWD_VentilationData();
		bWD_VentilationData.SpaceUsage = SpaceUsage;
		bWD_VentilationData.SpaceUsageIndex = SpaceUsageIndex;
		bWD_VentilationData.OAVentReq1Val = OAVentReq1Val;
		bWD_VentilationData.OAVentReq1Units = OAVentReq1Units;
		bWD_VentilationData.OAVentReq2Val = OAVentReq2Val;
		bWD_VentilationData.OAVentReq2Units = OAVentReq2Units;
		// No key is given, so records can be found only by 1-based position, not by name.
		m_VentilationData.Add(bWD_VentilationData, null, null, null);
		return bWD_VentilationData;
	}

	/// <summary>
	/// Index is 1-based, and removing a record shifts every later record down by one position.
	/// </summary>
	public void Remove(int Index)
	{
		m_VentilationData.Remove(Index);
	}

	public void Clear()
	{
		m_VentilationData.Clear();
	}

	public int Count()
	{
		return m_VentilationData.Count;
	}

	public BWD_VentilationData Item(object Index)
	{
		return (BWD_VentilationData)m_VentilationData[Index];
	}
}
