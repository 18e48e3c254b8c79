/*
 * Defines the root exception class of the library, with the three usual constructors, and its
 * metaclass object. The metaclass's static constructor stores the shared instance in
 * __nb235c1e93c71e7796b98d39c. Its virtual factory takes a message and returns a new EIdException
 * typed as object. Derived metaclasses, such as EIdSocketError's, override that factory to build
 * their own exception type.
 */
using System;
using Borland.Delphi;
using Borland.Delphi.System;

namespace IdException
{
    [TUnitNameAttribute("IdException")]
    public class EIdException : System.Exception
    {
        public EIdException()
        {
        }

        public EIdException(string AMsg) : base(AMsg)
        {
        }

        public EIdException(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class __n5c5bc762aa38d3178ed5441e : TClass
        {
            /// <summary>
            /// Metaclass object for EIdException, the root of the library's exceptions: its parent
            /// is null.
            /// </summary>
            public __n5c5bc762aa38d3178ed5441e()
            {
                FInstanceTypeHandle = typeof(EIdException).TypeHandle;
                FClassParent = null;
            }

            static __n5c5bc762aa38d3178ed5441e()
            {
                __nb235c1e93c71e7796b98d39c = new EIdException.__n5c5bc762aa38d3178ed5441e();
                // Forces EIdException's static initialization once the shared metaclass field has
                // been set.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdException).TypeHandle);
            }

            public static __n5c5bc762aa38d3178ed5441e __nb235c1e93c71e7796b98d39c;

            public virtual object __n44d8890f883820620ec58307(string AMsg)
            {
                object __result = default(object);
                __result = new EIdException(AMsg);
                return __result;
            }
        }
    }
}
