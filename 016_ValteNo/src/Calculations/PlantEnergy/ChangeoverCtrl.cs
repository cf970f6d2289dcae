/*
 * Tracks, hour by hour, whether a plant is heating, cooling, or switching between the two, and
 * turns the delay minutes of each changeover into the share of the hour left for heating and for
 * cooling. Each hour the caller sets the delays and the two loads, calls UpdateHourlyState, and
 * then reads the two fractions. IsChangeoverNeeded classifies the hour against the state saved
 * from the previous call. UpdateAvailableTime carries any delay longer than an hour into later
 * hours through m_lAccumulatedDelay.
 */
using System;
namespace ValteNo.Calculations.PlantEnergy
{
  internal class ChangeoverCtrl
  {
    /// <summary>
    /// Minutes lost when switching toward heating; stays -1 until set.
    /// </summary>
    private int m_lCODelayHtg;

    private int m_lCODelayClg;

    private ChangeoverCtrl.CO_STATE m_lPrevHourState;

    private ChangeoverCtrl.CO_STATE m_lCurrHourState;

    /// <summary>
    /// Delay minutes still owed to later hours. New delay is added, and the minutes the current
    /// hour absorbs are removed.
    /// </summary>
    private int m_lAccumulatedDelay;

    private int m_lCurrHourOperationalTime;

    private double m_dHtgLoad;

    private double m_dClgLoad;

    private double m_dClgFraction;

    private double m_dHtgFraction;

    public double HtgWorkingTimeFraction
    {
      get
      {
        return this.m_dHtgFraction;
      }
    }

    public double ClgWorkingTimeFraction
    {
      get
      {
        return this.m_dClgFraction;
      }
    }

    public int CODelayClg
    {
      set
      {
        this.m_lCODelayClg = value;
      }
    }

    public int CODelayHtg
    {
      set
      {
        this.m_lCODelayHtg = value;
      }
    }

    public double HtgLoad
    {
      set
      {
        this.m_dHtgLoad = value;
      }
    }

    public double ClgLoad
    {
      set
      {
        this.m_dClgLoad = value;
      }
    }

    public ChangeoverCtrl()
    {
      this.m_lAccumulatedDelay = 0;
      this.m_lCODelayHtg = -1;
      this.m_lCODelayClg = -1;
      this.m_lPrevHourState = ChangeoverCtrl.CO_STATE.NO_LOAD;
      this.m_lCurrHourState = ChangeoverCtrl.CO_STATE.NO_LOAD;
    }

    /// <summary>
    /// Classifies the hour from the two loads, using a 0.001 threshold, and the previous state. It
    /// returns true when the mode switches or both loads are present, and saves the new state as
    /// the previous one for the next call.
    /// </summary>
    private bool IsChangeoverNeeded()
    {
      bool result = false;
      this.m_lCurrHourState = ChangeoverCtrl.CO_STATE._CO_MIN;
      if (this.m_dHtgLoad < 0.001 && this.m_dClgLoad < 0.001)
      {
        // With no load, the previous mode is kept and a mixed state settles into the mode it ended
        // in, so a later load of that same kind causes no changeover.
        result = false;
        switch (this.m_lPrevHourState)
        {
          case ChangeoverCtrl.CO_STATE.HEATING_ONLY:
          case ChangeoverCtrl.CO_STATE.MIXED_C_TO_H:
            this.m_lCurrHourState = ChangeoverCtrl.CO_STATE.HEATING_ONLY;
            break;
          case ChangeoverCtrl.CO_STATE.COOLING_ONLY:
          case ChangeoverCtrl.CO_STATE.MIXED_H_TO_C:
            this.m_lCurrHourState = ChangeoverCtrl.CO_STATE.COOLING_ONLY;
            break;
          case ChangeoverCtrl.CO_STATE.NO_LOAD:
            this.m_lCurrHourState = ChangeoverCtrl.CO_STATE.NO_LOAD;
            break;
        }
      }
      else if (this.m_dHtgLoad >= 0.001 && this.m_dClgLoad < 0.001)
      {
        this.m_lCurrHourState = ChangeoverCtrl.CO_STATE.HEATING_ONLY;
        switch (this.m_lPrevHourState)
        {
          case ChangeoverCtrl.CO_STATE.COOLING_ONLY:
          case ChangeoverCtrl.CO_STATE.MIXED_H_TO_C:
            result = true;
            break;
        }
      }
      else if (this.m_dHtgLoad < 0.001 && this.m_dClgLoad >= 0.001)
      {
        this.m_lCurrHourState = ChangeoverCtrl.CO_STATE.COOLING_ONLY;
        switch (this.m_lPrevHourState)
        {
          case ChangeoverCtrl.CO_STATE.HEATING_ONLY:
          case ChangeoverCtrl.CO_STATE.MIXED_C_TO_H:
            result = true;
            break;
        }
      }
      else if (this.m_dHtgLoad >= 0.001 && this.m_dClgLoad >= 0.001)
      {
        // Both loads present always count as a changeover. The mixed direction flips from the
        // previous hour's mode, and when coming from NO_LOAD the larger load decides it.
        result = true;
        switch (this.m_lPrevHourState)
        {
          case ChangeoverCtrl.CO_STATE.HEATING_ONLY:
          case ChangeoverCtrl.CO_STATE.MIXED_C_TO_H:
            this.m_lCurrHourState = ChangeoverCtrl.CO_STATE.MIXED_H_TO_C;
            break;
          case ChangeoverCtrl.CO_STATE.COOLING_ONLY:
          case ChangeoverCtrl.CO_STATE.MIXED_H_TO_C:
            this.m_lCurrHourState = ChangeoverCtrl.CO_STATE.MIXED_C_TO_H;
            break;
          case ChangeoverCtrl.CO_STATE.NO_LOAD:
            this.m_lCurrHourState = ((this.m_dHtgLoad > this.m_dClgLoad) ? ChangeoverCtrl.CO_STATE.MIXED_C_TO_H : ChangeoverCtrl.CO_STATE.MIXED_H_TO_C);
            break;
        }
      }
      this.m_lPrevHourState = this.m_lCurrHourState;
      return result;
    }

    /// <summary>
    /// Adds the new delay, lets this hour absorb at most 60 minutes of it, and carries the rest.
    /// For a 90-minute delay, 60 - 90 clamps to 0 operational minutes and 30 are carried; the next
    /// call with 0 then gives 30 operational minutes and carries 0.
    /// </summary>
    private void UpdateAvailableTime(int lAdditionalDelay)
    {
      this.m_lAccumulatedDelay += lAdditionalDelay;
      this.m_lCurrHourOperationalTime = Math.Min(Math.Max(60 - this.m_lAccumulatedDelay, 0), 60);
      this.m_lAccumulatedDelay -= 60 - this.m_lCurrHourOperationalTime;
    }

    public void UpdateHourlyState()
    {
      // Both fractions start at -1 and are replaced for each state IsChangeoverNeeded can produce.
      this.m_dClgFraction = -1.0;
      this.m_dHtgFraction = -1.0;
      if (this.IsChangeoverNeeded())
      {
        switch (this.m_lCurrHourState)
        {
          case ChangeoverCtrl.CO_STATE.HEATING_ONLY:
            // A switch into heating charges the heating delay, and the switching hour keeps only
            // the minutes that remain.
            this.UpdateAvailableTime(this.m_lCODelayHtg);
            this.m_dHtgFraction = (double)this.m_lCurrHourOperationalTime / 60.0;
            this.m_dClgFraction = 0.0;
            break;
          case ChangeoverCtrl.CO_STATE.COOLING_ONLY:
            this.UpdateAvailableTime(this.m_lCODelayClg);
            this.m_dHtgFraction = 0.0;
            this.m_dClgFraction = (double)this.m_lCurrHourOperationalTime / 60.0;
            break;
          case ChangeoverCtrl.CO_STATE.MIXED_H_TO_C:
            this.UpdateAvailableTime(this.m_lCODelayClg);
            // Splits the available time in proportion to the loads: time/(1+C/H) equals
            // time·H/(H+C). With H = 3, C = 1 and 60 minutes, heating gets 0.75 and cooling 0.25.
            // Both loads are at least 0.001 here, so neither ratio divides by zero.
            this.m_dHtgFraction = (double)this.m_lCurrHourOperationalTime / (1.0 + this.m_dClgLoad / this.m_dHtgLoad) / 60.0;
            this.m_dClgFraction = (double)this.m_lCurrHourOperationalTime / (1.0 + this.m_dHtgLoad / this.m_dClgLoad) / 60.0;
            break;
          case ChangeoverCtrl.CO_STATE.MIXED_C_TO_H:
            // Same split, but the heating delay is charged because the hour ends heading toward
            // heating.
            this.UpdateAvailableTime(this.m_lCODelayHtg);
            this.m_dHtgFraction = (double)this.m_lCurrHourOperationalTime / (1.0 + this.m_dClgLoad / this.m_dHtgLoad) / 60.0;
            this.m_dClgFraction = (double)this.m_lCurrHourOperationalTime / (1.0 + this.m_dHtgLoad / this.m_dClgLoad) / 60.0;
            break;
          case ChangeoverCtrl.CO_STATE.NO_LOAD:
            this.m_dHtgFraction = 0.0;
            this.m_dClgFraction = 0.0;
            break;
        }
      }
      else
      {
        // With no switch, no delay is added, but any carried-over delay still shortens this hour.
        this.UpdateAvailableTime(0);
        switch (this.m_lCurrHourState)
        {
          case ChangeoverCtrl.CO_STATE.HEATING_ONLY:
            this.m_dHtgFraction = (double)this.m_lCurrHourOperationalTime / 60.0;
            this.m_dClgFraction = 0.0;
            break;
          case ChangeoverCtrl.CO_STATE.COOLING_ONLY:
            this.m_dHtgFraction = 0.0;
            this.m_dClgFraction = (double)this.m_lCurrHourOperationalTime / 60.0;
            break;
          case ChangeoverCtrl.CO_STATE.NO_LOAD:
            this.m_dHtgFraction = 0.0;
            this.m_dClgFraction = 0.0;
            break;
        }
      }
    }
    private enum CO_STATE
    {
      /// <summary>
      /// Set at the start of each classification, before the load checks replace it.
      /// </summary>
      _CO_MIN,
      NO_LOAD,
      HEATING_ONLY,
      COOLING_ONLY,
      MIXED_H_TO_C,
      MIXED_C_TO_H,
      _CO_MAX = 100
    }
  }
}
