#region Using Directives
using ValteNo.Calculations.CalculationControl;
using System;
#endregion

namespace ValteNo.Calculations.EPTranslator
{
	/// <summary>
	/// This class defines the common members for each translation step triggered
	/// </summary>
	internal abstract class TranslationStep : AirSysCalculationProcessor, IDisposable
	{
        #region Private Member Variables

        /// <summary>
        /// Set by each derived step in its constructor; only derived classes can change it.
        /// </summary>
        private TranslatorStep _step;

        #endregion
        #region Protected Member Variables
        private HAPIDListBuilder hapIDListBuilder;
        #endregion

        #region Public Member Variables
        /// <summary>
        /// Shared with the derived steps, which hand this same tracker to both the calculation and
        /// the result translators.
        /// </summary>
        public HAPIDTracker hapIDTracker;

        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        internal TranslationStep()
            : base()
        {
            this.hapIDTracker = new HAPIDTracker();
            this.hapIDListBuilder = new HAPIDListBuilder();
        }

        #endregion

        #region Abstract Member Functions
        /// <summary>
        /// User dispose function
        /// This function is overloaded by the derived classes and frees specific resources
        /// </summary>
        /// <param name="disposing">Bool value that indicates if should dispose resource</param>
        protected abstract void Dispose(bool disposing);

        #endregion

        #region Public Properties

        public TranslatorStep Step
        {
            get { return _step; }
            protected set { _step = value; }
        }

        #endregion

        #region Member Functions

        /// <summary>
        /// Run function
        /// </summary>
        public override void Run()
        {
            // Customized names are allowed only when intermediate files are kept.
            IDFTools.AllowCustomizedNames = Parameters.ShouldPreserveIntermediateFiles;
            hapIDListBuilder.hapIDTracker = this.hapIDTracker;
            foreach (AirSystemInfo airSystem in this.RuntimeData.AirSystemInfo.Values)
            {
                // One builder is reused; its members are reassigned for every air system before
                // each BuildHAPIDList call.
                hapIDListBuilder.airSystem = airSystem.System;
                hapIDListBuilder.Parameters = this.Parameters;
                hapIDListBuilder.RuntimeData = this.RuntimeData;
                hapIDListBuilder.BuildHAPIDList();
                // Progress advances once per air system.
                Parameters.Progress.Increment();
            }
        }

        #endregion

        #region IDisposable implementation

        /// <summary>
        /// Dispose member function
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so the managed cleanup in the derived classes runs.
            Dispose(true);
        }

        #endregion
    }
}
