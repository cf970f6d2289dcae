namespace DelegateBinding {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    internal class DelegateResolver {
        // Methods
        internal static void BindDelegateFields(int typemdt) {
            // Adding 0x2000000 turns the row number in typemdt into a TypeDef metadata token. The
            // resolved type is both the delegate type that gets created and the type whose fields
            // are filled, so it must be a delegate type.
            Type type = manifestModule.ResolveType(0x2000000 + typemdt);
            FieldInfo[] fields = type.GetFields();
            for (int i = 0; i < fields.Length; i++) {
                FieldInfo fieldInfo2 = fields[i];
                // Each field's own metadata token plus 0x6000000 is resolved as a member. The cast
                // throws InvalidCastException unless the member at that token is a method, so
                // fields and methods must stay paired at those token positions.
                MethodInfo method = (MethodInfo) manifestModule.ResolveMethod(fieldInfo2.MetadataToken + 0x6000000);
                // SetValue with a null target needs static fields, and CreateDelegate without a
                // target needs a static method whose signature matches the type. Either mismatch
                // throws at run time.
                fieldInfo2.SetValue(null, (MulticastDelegate) Delegate.CreateDelegate(type, method));
            }
        }

        public DelegateResolver() {
            ModuleInitialization.InitGuard.Initialize();
        }

        /// <summary>
        /// The static constructor runs before BindDelegateFields can run, so manifestModule is
        /// always set when the token lookups use it.
        /// </summary>
        static DelegateResolver() {
            ModuleInitialization.InitGuard.Initialize();
            manifestModule = typeof(DelegateResolver).Assembly.ManifestModule;
        }

        // Fields
        internal static Module manifestModule;

        // Nested Types
        internal delegate void ObjectCallback(object o);
    }
}


namespace ModuleInitialization {
    using System;
    using System.Runtime.CompilerServices;

    internal class InitGuard {
        internal static void Initialize() {
        }

        public InitGuard() {
        }

        // Fields
        private static bool initialized;
    }
}
