/*
 * Maps string keys to types and creates a new instance of a key's type through its public
 * parameterless constructor; keys are registered, then bound to a type, then instantiated.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ContamBase.nsView
{
    public class ViewService
    {
        Dictionary<string, System.Type> Constructors;

        public ViewService()
        {
            Constructors = new Dictionary<string, System.Type>();
        }

        /// <summary>
        /// Add throws on a duplicate key, so each key registers once.
        /// </summary>
        public void AddKey(string ViewKey) 
        { 
            Constructors.Add( ViewKey, null );
        }

        public IEnumerable<string> GetKeys()
        {
            return Constructors.Keys;            
        }

        /// <summary>
        /// The indexer also adds an unregistered key or replaces an earlier type.
        /// </summary>
        public void SetViewObject(string ViewKey,System.Type View)
        {
            Constructors[ ViewKey ] = View;
        }

        public object GetView(string ViewKey)
        {
            var aType = Constructors[ ViewKey ];
            ConstructorInfo constructor = aType.GetConstructor( Type.EmptyTypes );
            // Each call builds a new instance.
            return constructor.Invoke(null);
        }

    }
}
