/*
 * Defines the library's component base on System.ComponentModel.Component, together with its
 * metaclass object. The metaclass records the instance type and creates components through two
 * virtual factory methods, one without an owner and one with one. Its static constructor builds
 * the shared instance kept in __nb235c1e93c71e7796b98d39c and then forces the component type's
 * static initialization. Derived metaclasses, such as TIdComponent's, chain to this one and
 * override both factories, so a call through a reference of this type yields the derived
 * component.
 */
using System;
using System.ComponentModel;
using Borland.Delphi;
using Borland.Delphi.System;

namespace IdBaseComponent
{
    [TUnitNameAttribute("IdBaseComponent")]
    public class TIdBaseComponent : System.ComponentModel.Component
    {
        public TIdBaseComponent()
        {
        }

        /// <summary>
        /// Creates a component owned by AOwner, disposed when its owner is; a null owner means none.
        /// </summary>
        public TIdBaseComponent(System.ComponentModel.Component AOwner)
        {
            if (AOwner != null)
            {
                // The handler captures this instance, so the owner keeps it reachable for as long
                // as the owner itself lives.
                AOwner.Disposed += (sender, e) => Dispose();
            }
        }

        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class __nab8b076d7863aaecdeb86270 : TClass
        {
            /// <summary>
            /// Metaclass object for TIdBaseComponent, the root of the library's components: its
            /// parent is null.
            /// </summary>
            public __nab8b076d7863aaecdeb86270()
            {
                FInstanceTypeHandle = typeof(TIdBaseComponent).TypeHandle;
                FClassParent = null;
            }

            static __nab8b076d7863aaecdeb86270()
            {
                __nb235c1e93c71e7796b98d39c = new TIdBaseComponent.__nab8b076d7863aaecdeb86270();
                // Forces the component type's static initialization now, after the shared
                // metaclass field has been assigned.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdBaseComponent).TypeHandle);
            }

            public static __nab8b076d7863aaecdeb86270 __nb235c1e93c71e7796b98d39c;

            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new TIdBaseComponent();
                return __result;
            }

            public virtual object __n44d8890f883820620ec58307(System.ComponentModel.Component AOwner)
            {
                object __result = default(object);
                __result = new TIdBaseComponent(AOwner);
                return __result;
            }
        }
    }
}
