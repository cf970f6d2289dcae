    /// <summary>
    /// Plain record of a name, an input, and source and destination zone names.
    /// </summary>
    public class InfilMixInfo
    {
        public string name;
        public string input;
        public string from_zone;
        public string to_zone;
    }
