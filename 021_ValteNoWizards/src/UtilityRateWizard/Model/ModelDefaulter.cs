/*
 * Builds the full list of charge step choices in four groups: plain steps, steps per season, steps
 * per time-of-day period, and steps per season plus period.
 */
using System.Collections.Generic;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public static class ModelDefaulter
    {
        public static void ChargeStepsDefaulter(List<ChargeStep> chargeSteps)
        {
            // Appends 12+6+6+3 = 27 steps without clearing the list; in every group the counts 1
            // and 3 are flagged default, so 8 steps are defaults.
            for (int i = 1; i <= 12; i++)
            {
                chargeSteps.Add(new ChargeStep($"{i} Steps", i, false, false, (i == 1 || i == 3) ? true : false));
            }
            for (int i = 1; i <= 6; i++)
            {
                chargeSteps.Add(new ChargeStep($"{i} Steps per Season", i, true, false, (i == 1 || i == 3) ? true : false));
            }
            for (int i = 1; i <= 6; i++)
            {
                chargeSteps.Add(new ChargeStep($"{i} Steps per Period", i, false, true, (i == 1 || i == 3) ? true : false));
            }
            for (int i = 1; i <= 3; i++)
            {
                chargeSteps.Add(new ChargeStep($"{i} Steps per Season + TOD Period", i, true, true, (i == 1 || i == 3) ? true : false));
            }
        }
    }
}
