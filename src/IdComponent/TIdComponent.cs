/*
 * Derives a component class that adds nothing to the root component except its own metaclass
 * object. That metaclass links its parent to the root metaclass's shared instance. It overrides
 * both factory methods to build TIdComponent, so code holding a root metaclass reference gets this
 * class when handed this metaclass.
 */
using System;
using System.ComponentModel;
using Borland.Delphi;
using Borland.Delphi.System;

namespace IdComponent
{
    [TUnitNameAttribute("IdComponent")]
    public class TIdComponent : IdBaseComponent.TIdBaseComponent
    {
        public TIdComponent()
        {
        }

        public TIdComponent(System.ComponentModel.Component AOwner) : base(AOwner)
        {
        }

        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class __n117c7a9495425aca355909b8 : IdBaseComponent.TIdBaseComponent.__nab8b076d7863aaecdeb86270
        {
            /// <summary>
            /// Metaclass object for TIdComponent. Its parent is the TIdBaseComponent metaclass.
            /// </summary>
            public __n117c7a9495425aca355909b8()
            {
                // The base metaclass constructor runs first and fills both fields for
                // TIdBaseComponent; these two assignments overwrite them.
                FInstanceTypeHandle = typeof(TIdComponent).TypeHandle;
                FClassParent = IdBaseComponent.TIdBaseComponent.__nab8b076d7863aaecdeb86270.__nb235c1e93c71e7796b98d39c;
            }

            static __n117c7a9495425aca355909b8()
            {
                __nb235c1e93c71e7796b98d39c = new TIdComponent.__n117c7a9495425aca355909b8();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdComponent).TypeHandle);
            }

            /// <summary>
            /// Hides the root metaclass's field of the same name, so each metaclass type keeps its
            /// own shared instance. The parent assignment above reads the root's field, which runs
            /// the root's static constructor first if it has not yet run.
            /// </summary>
            public static new __n117c7a9495425aca355909b8 __nb235c1e93c71e7796b98d39c;

            public override object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new TIdComponent();
                return __result;
            }

            public override object __n44d8890f883820620ec58307(System.ComponentModel.Component AOwner)
            {
                object __result = default(object);
                __result = new TIdComponent(AOwner);
                return __result;
            }
        }
    }
}
