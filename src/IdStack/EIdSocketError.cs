using System;
using Borland.Delphi;
using Borland.Delphi.System;

namespace IdStack
{
    [TUnitNameAttribute("IdStack")]
    public class EIdSocketError : IdException.EIdException
    {
        public EIdSocketError()
        {
        }

        public EIdSocketError(string AMsg) : base(AMsg)
        {
        }

        public EIdSocketError(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Socket error carrying the stack's error code AErr, kept as LastError.
        /// </summary>
        public EIdSocketError(int AErr, string AMsg, __nfc4d602aa16170b89bda4c70 p3) : base(AMsg)
        {
            LastError = AErr;
        }

        public int LastError { get; }

        /// <summary>
        /// Marker type of the error-code constructor's third parameter; a reference type, so the
        /// callers' default value for it is a constant (null).
        /// </summary>
        public sealed class __nfc4d602aa16170b89bda4c70
        {
        }

        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class __n697aded0f4382379ac98e2f4 : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Metaclass object for EIdSocketError. Its parent is the EIdException metaclass.
            /// </summary>
            public __n697aded0f4382379ac98e2f4()
            {
                FInstanceTypeHandle = typeof(EIdSocketError).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }

            static __n697aded0f4382379ac98e2f4()
            {
                __nb235c1e93c71e7796b98d39c = new EIdSocketError.__n697aded0f4382379ac98e2f4();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdSocketError).TypeHandle);
            }

            public static new __n697aded0f4382379ac98e2f4 __nb235c1e93c71e7796b98d39c;

            public virtual object __nc50cd31e4c3bc72543aaac65(int AErr, string AMsg, __nfc4d602aa16170b89bda4c70 p3)
            {
                object __result = default(object);
                __result = new EIdSocketError(AErr, AMsg, p3);
                return __result;
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                object __result = default(object);
                __result = new EIdSocketError(AMsg);
                return __result;
            }
        }
    }
}
