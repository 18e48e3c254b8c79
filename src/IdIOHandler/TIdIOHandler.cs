/*
 * Nests a descriptor class in the abstract TIdIOHandler. It links to the TIdComponent-level
 * descriptor and stores itself in lt, but its factories create nothing.
 */
using System;
using System.ComponentModel;
using Borland.Delphi;
using Borland.Delphi.System;

namespace IdIOHandler
{
    [TUnitNameAttribute("IdIOHandler")]
    public abstract partial class TIdIOHandler : IdComponent.TIdComponent
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class bt : IdComponent.TIdComponent.__n117c7a9495425aca355909b8
        {
            public bt()
            {
                FInstanceTypeHandle = typeof(TIdIOHandler).TypeHandle;
                FClassParent = IdComponent.TIdComponent.__n117c7a9495425aca355909b8.__nb235c1e93c71e7796b98d39c;
            }
            
            static bt()
            {
                lt = new TIdIOHandler.bt();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdIOHandler).TypeHandle);
            }
            
            /// <summary>
            /// Both factories return null, since TIdIOHandler is abstract and cannot be
            /// constructed. Callers must check for null before casting or using the result.
            /// </summary>
            public override object __n44d8890f883820620ec58307() 
            {
                object __result = default(object);
                __result = null;
                return __result;
            }
            
            public override object __n44d8890f883820620ec58307(System.ComponentModel.Component AOwner) 
            {
                object __result = default(object);
                __result = null;
                return __result;
            }
        }
    }
}
