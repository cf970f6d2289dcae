namespace ValteNo.Wizards.WeatherWizard
{
    /// <summary>
    /// A simple object for working with a bool that gets reset to false when
    /// you Get it's current state.  Meant to eliminate the need for an Update
    /// Processing Flag in a Model2Page object.
    /// </summary>
    public class  AutoClearFlag
    {
        private  bool  state;


        /// <summary>
        /// Set the flag.
        /// </summary>
        public void Set ()  {  state = true;  }


        /// <summary>
        /// Return the current state.  The state is cleared as a result of
        /// querying it.
        /// </summary>
        public bool  TestAndClear ()
        {
            // Reading the flag consumes it, so only the first caller after a Set sees true.
            var  oldState = state;
            
            state = false;
            
            return oldState;
        }
    }
}
