/*
 * Holds source water settings for a set of cooling towers or wells. It stores per-tower monthly
 * average source temperatures and heat exchanger approaches, and returns the return water
 * temperature for the current month. UpdateGeoWellSfcTemperatures selects that month, and it
 * starts at January.
 */
using ValteNo.Calculations;
using ValteNo.Project;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace ValteNo.Calculations.PlantEnergy;

public class SourceWaterLoop
{
	private PLT_PumpControls m_SrcPumpControl;

	private double m_dSourceMinFlowRatio;

	private bool m_bSharedWaterSource;

	private double m_dSourceDesDeltaT;

	private Months m_CurMonth;

	/// <summary>
	/// Indexed as [tower, month]; both index ranges are sized to 13.
	/// </summary>
	public double[,] AvgSrcWaterTemp = new double[13, 13];

	public double[] HXApproach = new double[13];

	public PumpCollection Pumps;

	/// <summary>
	/// Empty until BuildCollection replaces it.
	/// </summary>
	public IDictionary<int, CoolingTower> CoolingTowers { get; private set; } = ImmutableDictionary<int, CoolingTower>.Empty;


	public PLT_PumpControls PumpControl
	{
		get
		{
			return m_SrcPumpControl;
		}
		set
		{
			m_SrcPumpControl = value;
		}
	}

	public double MinFlowRatio
	{
		get
		{
			return m_dSourceMinFlowRatio;
		}
		set
		{
			m_dSourceMinFlowRatio = value;
		}
	}

	public bool SharedWaterSource
	{
		get
		{
			return m_bSharedWaterSource;
		}
		set
		{
			m_bSharedWaterSource = value;
		}
	}

	public double DesDeltaT
	{
		get
		{
			return m_dSourceDesDeltaT;
		}
		set
		{
			m_dSourceDesDeltaT = value;
		}
	}

	public SourceWaterLoop()
	{
		Pumps = new PumpCollection();
		m_CurMonth = Months.January;
	}

	public void BuildCollection(int num)
	{
		// Replaces the towers with a ranged dictionary built with the bounds 1 and num and a
		// factory that makes a new CoolingTower for each key.
		CoolingTowers = new Telvovel.eDesign.DataStructures.RangedDictionaryI2X<CoolingTower>(1, num, () => new CoolingTower());
	}

	/// <summary>
	/// In heating, the return water is colder than the source by the approach; in cooling, it is
	/// warmer by the approach.
	/// </summary>
	public double CalcReturnWaterTempHtg(short TWR)
	{
		return AvgSrcWaterTemp[TWR, (int)m_CurMonth] - HXApproach[TWR];
	}

	public double CalcReturnWaterTempClg(short TWR)
	{
		return AvgSrcWaterTemp[TWR, (int)m_CurMonth] + HXApproach[TWR];
	}

	public void SetGeoWellSfcTemperatures(short TWR, TWR_HeatRejection TowerData)
	{
		for (Months months = Months.January; months <= Months.December; months++)
		{
			// Each month's average temperature is truncated to a whole number, and the checked
			// cast throws if the value overflows an int.
			AvgSrcWaterTemp[TWR, (int)months] = checked((int)TowerData.GetAvgECWT((int)months));
		}
	}

	public void UpdateGeoWellSfcTemperatures(Months M)
	{
		m_CurMonth = M;
	}
}
