
/*
 * Describes one choice of step layout for energy or demand charges: a display name, a step count,
 * and flags for seasonal pricing, time-of-day pricing and default status. ModelDefaulter fills a
 * list of these, and UserInputDefaulter picks one from it by its flags.
 */
namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    /// <summary>
    /// Because this is a record, equality and hash code are built from the five private fields, so
    /// changing a property after the step is stored in a hashed collection changes its hash.
    /// </summary>
    public record ChargeStep
    {
        private string stepName;
        private int stepCount;
        private bool hasSeasonalPricing;
        private bool hasTimeOfDayPricing;
        private bool isDefault;

        public string StepName { get => stepName; set => stepName = value; }
        public int StepCount { get => stepCount; set => stepCount = value; }
        public bool HasSeasonalPricing { get => hasSeasonalPricing; set => hasSeasonalPricing = value; }
        public bool HasTimeOfDayPricing { get => hasTimeOfDayPricing; set => hasTimeOfDayPricing = value; }
        public bool IsDefault { get => isDefault; set => isDefault = value; }

        public ChargeStep(string StepName, int StepCount, bool HasSeasonalPricing, bool HasTimeOfDayPricing, bool IsDefault)
        {
            this.stepName = StepName;
            this.stepCount = StepCount;
            this.hasSeasonalPricing = HasSeasonalPricing;
            this.hasTimeOfDayPricing = HasTimeOfDayPricing;
            this.isDefault = IsDefault;
        }

        public void Deconstruct(out string StepName, out int StepCount, out bool HasSeasonalPricing, out bool HasTimeOfDayPricing, out bool IsDefault)
        {
            StepName = this.StepName;
            StepCount = this.StepCount;
            HasSeasonalPricing = this.HasSeasonalPricing;
            HasTimeOfDayPricing = this.HasTimeOfDayPricing;
            IsDefault = this.IsDefault;
        }
    }
}
