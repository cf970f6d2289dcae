namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// The keys of a boiler's efficiency curve (Boiler.Efficiency): 1 is the rated (full load)
    /// efficiency, then one key per 10% part load step down to 11 at no load, the same layout as
    /// the plant calculations' part load points (1.0 at index 1 to 0.0 at index 11).
    /// </summary>
    internal static class DesignCondition
    {
        public const int Trated = 1;
        public const int PLR90 = 2;
        public const int PLR80 = 3;
        public const int PLR70 = 4;
        public const int PLR60 = 5;
        public const int PLR50 = 6;
        public const int PLR40 = 7;
        public const int PLR30 = 8;
        public const int PLR20 = 9;
        public const int PLR10 = 10;
        public const int PLR0 = 11;
    }
}
