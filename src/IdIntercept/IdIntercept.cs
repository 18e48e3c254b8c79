/*
 * Declares an exception type and two component types, each with a nested descriptor that records
 * its outer type's handle, links to a parent descriptor, and offers factory overloads. The
 * exception's descriptor links under the EIdException descriptor, while the two component
 * descriptors link under the TIdBaseComponent one. As elsewhere, each static constructor stores an
 * instance in a static field before running the outer type's type initializer. Only the concrete
 * TIdConnectionIntercept's factories build objects; the abstract TIdServerIntercept's return null.
 */
using System;
using System.ComponentModel;
using Borland.Delphi;
using Borland.Delphi.System;

namespace IdIntercept
{
    [TUnitNameAttribute("IdIntercept")]
    public partial class EIdInterceptCircularLink : IdException.EIdException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bq : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Links EIdInterceptCircularLink's descriptor to the EIdException-level descriptor, as
            /// for the exceptions in IdExceptionCore.
            /// </summary>
            public bq()
            {
                FInstanceTypeHandle = typeof(EIdInterceptCircularLink).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// lq is assigned before EIdInterceptCircularLink's static setup runs, so that setup
            /// never sees it unset.
            /// </summary>
            static bq()
            {
                lq = new EIdInterceptCircularLink.bq();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdInterceptCircularLink).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new EIdInterceptCircularLink with AMsg, through the base descriptor's
            /// overridden one-string slot.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdInterceptCircularLink(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdInterceptCircularLink();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdInterceptCircularLink(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdIntercept")]
    public partial class TIdConnectionIntercept : IdBaseComponent.TIdBaseComponent
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class br : IdBaseComponent.TIdBaseComponent.__nab8b076d7863aaecdeb86270
        {
            /// <summary>
            /// Component descriptor: its parent link comes from
            /// IdBaseComponent.TIdBaseComponent.__nab8b076d7863aaecdeb86270 rather than from any
            /// exception descriptor.
            /// </summary>
            public br()
            {
                FInstanceTypeHandle = typeof(TIdConnectionIntercept).TypeHandle;
                FClassParent = IdBaseComponent.TIdBaseComponent.__nab8b076d7863aaecdeb86270.__nb235c1e93c71e7796b98d39c;
            }
            
            static br()
            {
                lr = new TIdConnectionIntercept.br();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdConnectionIntercept).TypeHandle);
            }
            
            /// <summary>
            /// Component factories take either no argument or an owning Component. This one builds
            /// a TIdConnectionIntercept without an owner.
            /// </summary>
            public override object __n44d8890f883820620ec58307() 
            {
                object __result = default(object);
                __result = new TIdConnectionIntercept();
                return __result;
            }
            
            /// <summary>
            /// Passes AOwner through to the TIdConnectionIntercept constructor.
            /// </summary>
            public override object __n44d8890f883820620ec58307(System.ComponentModel.Component AOwner) 
            {
                object __result = default(object);
                __result = new TIdConnectionIntercept(AOwner);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdIntercept")]
    public abstract partial class TIdServerIntercept : IdBaseComponent.TIdBaseComponent
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bs : IdBaseComponent.TIdBaseComponent.__nab8b076d7863aaecdeb86270
        {
            /// <summary>
            /// Descriptor for the abstract TIdServerIntercept; it is linked and stored in ls like
            /// the others.
            /// </summary>
            public bs()
            {
                FInstanceTypeHandle = typeof(TIdServerIntercept).TypeHandle;
                FClassParent = IdBaseComponent.TIdBaseComponent.__nab8b076d7863aaecdeb86270.__nb235c1e93c71e7796b98d39c;
            }
            
            static bs()
            {
                ls = new TIdServerIntercept.bs();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdServerIntercept).TypeHandle);
            }
            
            /// <summary>
            /// Returns null because TIdServerIntercept is abstract, so a caller must not assume a
            /// component was created.
            /// </summary>
            public override object __n44d8890f883820620ec58307() 
            {
                object __result = default(object);
                __result = null;
                return __result;
            }
            
            /// <summary>
            /// Likewise returns null whatever AOwner is passed.
            /// </summary>
            public override object __n44d8890f883820620ec58307(System.ComponentModel.Component AOwner) 
            {
                object __result = default(object);
                __result = null;
                return __result;
            }
        }
    }
}
