/*
 * A serializable ApplicationException subclass whose three constructors pass an optional message
 * and inner exception straight to the base class.
 */
using System;



namespace ValteNo.Calculations.EPTranslator
{
    [Serializable]
    class LoadHAPDataFailException : ApplicationException
    {
        public LoadHAPDataFailException()
            : base()
        {
        }


        public LoadHAPDataFailException(String message)
            : base(message)
        {
        }


        public LoadHAPDataFailException(String message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
