/*
 * Declares the core exception types and, nested in each, a descriptor class whose instances record
 * which exception type they stand for and link to the descriptor of that type's base, so the
 * descriptors form a chain that follows the exception inheritance tree. Every descriptor's static
 * constructor builds an instance of itself, stores it in a static field, and then forces the outer
 * exception type's static constructor to run. The instance constructor sets FInstanceTypeHandle to
 * the outer type's handle and sets FClassParent to the parent descriptor's stored instance. The
 * __n44d8890f883820620ec58307 overloads create a new exception of the matching type and return it
 * as object, so code holding only a descriptor can raise the right type.
 */
using System;
using Borland.Delphi;
using Borland.Delphi.System;

namespace IdExceptionCore
{
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdConnectionStateError : IdException.EIdException
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class au : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Called by the static constructor below to build the stored descriptor. It ties this
            /// descriptor to EIdConnectionStateError through its type handle and links it one level
            /// up to the instance held in
            /// IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c.
            /// </summary>
            public au()
            {
                FInstanceTypeHandle = typeof(EIdConnectionStateError).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// The order matters: ku is assigned first, and only then does
            /// EIdConnectionStateError's own static constructor run. Any of that type's static
            /// setup that reads ku therefore finds it already set rather than null.
            /// </summary>
            static au()
            {
                ku = new EIdConnectionStateError.au();
                // RunClassConstructor has no further effect if the type's initializer has already
                // run, so reaching this descriptor after the exception type was first used does
                // not run that setup twice.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdConnectionStateError).TypeHandle);
            }
            
            /// <summary>
            /// Overrides the one-string factory of the base descriptor. A caller holding a
            /// reference typed as the EIdException descriptor still gets an EIdConnectionStateError
            /// carrying AMsg. The result is typed object and must be cast by the caller.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdConnectionStateError(AMsg);
                return __result;
            }
            
            /// <summary>
            /// Builds the exception through its parameterless constructor, so the message is
            /// whatever that constructor sets by default.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdConnectionStateError();
                return __result;
            }
            
            /// <summary>
            /// Passes message and innerException straight through, so the wrapped cause is kept on
            /// the new exception. The default assigned to __result is overwritten at once and
            /// serves only to carry the instance to the return.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdConnectionStateError(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdDnsResolverError : IdException.EIdException
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class av : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Same wiring as the other direct EIdException descriptors: FInstanceTypeHandle names
            /// EIdDnsResolverError, and FClassParent is the descriptor held by the EIdException
            /// descriptor class.
            /// </summary>
            public av()
            {
                FInstanceTypeHandle = typeof(EIdDnsResolverError).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// Stores the descriptor in kv before EIdDnsResolverError's static constructor is
            /// forced to run, so kv is never read unset from there.
            /// </summary>
            static av()
            {
                kv = new EIdDnsResolverError.av();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdDnsResolverError).TypeHandle);
            }
            
            /// <summary>
            /// Overriding the base one-string factory is what lets a base-typed descriptor
            /// reference yield an EIdDnsResolverError with AMsg as its message.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdDnsResolverError(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdDnsResolverError();
                return __result;
            }
            
            /// <summary>
            /// Keeps innerException as the cause of the new EIdDnsResolverError alongside message.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdDnsResolverError(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdInvalidSocket : IdException.EIdException
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class aw : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// FClassParent links this descriptor to the EIdException-level descriptor, not to
            /// another descriptor declared here, since EIdInvalidSocket derives directly from
            /// EIdException.
            /// </summary>
            public aw()
            {
                FInstanceTypeHandle = typeof(EIdInvalidSocket).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// Assigns kw first, then runs EIdInvalidSocket's type initializer, matching the order
            /// used by every descriptor in this unit.
            /// </summary>
            static aw()
            {
                kw = new EIdInvalidSocket.aw();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdInvalidSocket).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new EIdInvalidSocket carrying AMsg whenever this override is reached
            /// through a base descriptor reference.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdInvalidSocket(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdInvalidSocket();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdInvalidSocket(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdThreadMgrError : IdException.EIdException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class ax : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// This descriptor is itself a parent: EIdThreadClassNotSpecified's descriptor reads
            /// the kx field set below as its FClassParent, so kx must hold an instance built by
            /// this constructor.
            /// </summary>
            public ax()
            {
                FInstanceTypeHandle = typeof(EIdThreadMgrError).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// kx is filled here; a child descriptor that reads kx triggers this static constructor
            /// first, so the child is never linked to an empty field.
            /// </summary>
            static ax()
            {
                kx = new EIdThreadMgrError.ax();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdThreadMgrError).TypeHandle);
            }
            
            /// <summary>
            /// Creates an EIdThreadMgrError with AMsg, through the base descriptor's one-string
            /// factory slot.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdThreadMgrError(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdThreadMgrError();
                return __result;
            }
            
            /// <summary>
            /// Forwards message and innerException unchanged to the EIdThreadMgrError constructor.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdThreadMgrError(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdThreadClassNotSpecified : IdExceptionCore.EIdThreadMgrError
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class ay : EIdThreadMgrError.ax
        {
            /// <summary>
            /// Derives from EIdThreadMgrError.ax rather than from the EIdException descriptor,
            /// mirroring EIdThreadClassNotSpecified deriving from EIdThreadMgrError.
            /// </summary>
            public ay()
            {
                FInstanceTypeHandle = typeof(EIdThreadClassNotSpecified).TypeHandle;
                // Reading EIdThreadMgrError.ax.kx runs ax's static constructor if it has not run
                // yet, so the parent descriptor exists before it is linked. The resulting chain
                // runs from this descriptor to kx, and then to the EIdException-level descriptor
                // that kx points at.
                FClassParent = EIdThreadMgrError.ax.kx;
            }
            
            /// <summary>
            /// ky is set before EIdThreadClassNotSpecified's static setup runs. The new ay() call
            /// itself also reaches kx through the instance constructor above.
            /// </summary>
            static ay()
            {
                ky = new EIdThreadClassNotSpecified.ay();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdThreadClassNotSpecified).TypeHandle);
            }
            
            /// <summary>
            /// Because ay inherits from ax, this override also replaces ax's one-string factory for
            /// calls made on an ay instance. Such calls produce EIdThreadClassNotSpecified rather
            /// than its parent type.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdThreadClassNotSpecified(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdThreadClassNotSpecified();
                return __result;
            }
            
            /// <summary>
            /// Builds EIdThreadClassNotSpecified with message and innerException passed through as
            /// given.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdThreadClassNotSpecified(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPException : IdException.EIdException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class az : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Root of the TFTP descriptor branch. Eight descriptors declared below take az.kz as
            /// their FClassParent, while this one links straight to the EIdException-level
            /// descriptor.
            /// </summary>
            public az()
            {
                FInstanceTypeHandle = typeof(EIdTFTPException).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// kz must be assigned here before any TFTP child descriptor reads it. A child's
            /// constructor reading kz triggers this initializer, so that order holds no matter
            /// which TFTP type is touched first.
            /// </summary>
            static az()
            {
                kz = new EIdTFTPException.az();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPException).TypeHandle);
            }
            
            /// <summary>
            /// Produces an EIdTFTPException carrying AMsg; the child descriptors override this same
            /// slot to produce their own types.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPException(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPException();
                return __result;
            }
            
            /// <summary>
            /// Forwards message and innerException to EIdTFTPException's two-argument constructor.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPException(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPFileNotFound : IdExceptionCore.EIdTFTPException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class ba : EIdTFTPException.az
        {
            /// <summary>
            /// Traced example: ba's FClassParent is az.kz, and az's FClassParent is the descriptor
            /// in IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c.
            /// Walking the chain from ba therefore passes EIdTFTPException on its way to
            /// EIdException, matching the class hierarchy.
            /// </summary>
            public ba()
            {
                FInstanceTypeHandle = typeof(EIdTFTPFileNotFound).TypeHandle;
                FClassParent = EIdTFTPException.az.kz;
            }
            
            /// <summary>
            /// la is stored before EIdTFTPFileNotFound's own type initializer runs.
            /// </summary>
            static ba()
            {
                la = new EIdTFTPFileNotFound.ba();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPFileNotFound).TypeHandle);
            }
            
            /// <summary>
            /// Yields an EIdTFTPFileNotFound with AMsg when invoked on a reference typed as az or
            /// as the EIdException descriptor.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPFileNotFound(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPFileNotFound();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPFileNotFound(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPAccessViolation : IdExceptionCore.EIdTFTPException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bb : EIdTFTPException.az
        {
            /// <summary>
            /// The type handle recorded is EIdTFTPAccessViolation's, while the parent link is
            /// shared with the other TFTP children through az.kz.
            /// </summary>
            public bb()
            {
                FInstanceTypeHandle = typeof(EIdTFTPAccessViolation).TypeHandle;
                FClassParent = EIdTFTPException.az.kz;
            }
            
            /// <summary>
            /// Assigns lb, then forces EIdTFTPAccessViolation's static constructor to run.
            /// </summary>
            static bb()
            {
                lb = new EIdTFTPAccessViolation.bb();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPAccessViolation).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new EIdTFTPAccessViolation holding AMsg, typed as object.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPAccessViolation(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPAccessViolation();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPAccessViolation(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPAllocationExceeded : IdExceptionCore.EIdTFTPException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bc : EIdTFTPException.az
        {
            /// <summary>
            /// Links to az.kz, so this descriptor sits under EIdTFTPException in the chain.
            /// </summary>
            public bc()
            {
                FInstanceTypeHandle = typeof(EIdTFTPAllocationExceeded).TypeHandle;
                FClassParent = EIdTFTPException.az.kz;
            }
            
            /// <summary>
            /// lc is set before the outer type's static setup runs, so that setup finds it
            /// assigned.
            /// </summary>
            static bc()
            {
                lc = new EIdTFTPAllocationExceeded.bc();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPAllocationExceeded).TypeHandle);
            }
            
            /// <summary>
            /// Creates an EIdTFTPAllocationExceeded with AMsg through the overridden one-string
            /// slot.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPAllocationExceeded(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPAllocationExceeded();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPAllocationExceeded(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPIllegalOperation : IdExceptionCore.EIdTFTPException
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class bd : EIdTFTPException.az
        {
            /// <summary>
            /// Records EIdTFTPIllegalOperation's handle, and its parent descriptor is az.kz.
            /// </summary>
            public bd()
            {
                FInstanceTypeHandle = typeof(EIdTFTPIllegalOperation).TypeHandle;
                FClassParent = EIdTFTPException.az.kz;
            }
            
            /// <summary>
            /// Builds the stored ld first, then runs EIdTFTPIllegalOperation's type initializer.
            /// </summary>
            static bd()
            {
                ld = new EIdTFTPIllegalOperation.bd();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPIllegalOperation).TypeHandle);
            }
            
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPIllegalOperation(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPIllegalOperation();
                return __result;
            }
            
            /// <summary>
            /// Keeps innerException as the cause on the new EIdTFTPIllegalOperation.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPIllegalOperation(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPUnknownTransferID : IdExceptionCore.EIdTFTPException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class be : EIdTFTPException.az
        {
            /// <summary>
            /// Parent link is az.kz, like the other TFTP descriptors, so EIdTFTPUnknownTransferID
            /// sits under EIdTFTPException in the chain.
            /// </summary>
            public be()
            {
                FInstanceTypeHandle = typeof(EIdTFTPUnknownTransferID).TypeHandle;
                FClassParent = EIdTFTPException.az.kz;
            }
            
            /// <summary>
            /// le is assigned ahead of EIdTFTPUnknownTransferID's static setup.
            /// </summary>
            static be()
            {
                le = new EIdTFTPUnknownTransferID.be();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPUnknownTransferID).TypeHandle);
            }
            
            /// <summary>
            /// Yields an EIdTFTPUnknownTransferID with AMsg when reached through a base-typed
            /// descriptor.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPUnknownTransferID(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPUnknownTransferID();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPUnknownTransferID(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPFileAlreadyExists : IdExceptionCore.EIdTFTPException
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class bf : EIdTFTPException.az
        {
            /// <summary>
            /// Type handle is EIdTFTPFileAlreadyExists's, and the parent is the TFTP root
            /// descriptor held in az.kz.
            /// </summary>
            public bf()
            {
                FInstanceTypeHandle = typeof(EIdTFTPFileAlreadyExists).TypeHandle;
                FClassParent = EIdTFTPException.az.kz;
            }
            
            /// <summary>
            /// Stores lf, then triggers EIdTFTPFileAlreadyExists's static constructor.
            /// </summary>
            static bf()
            {
                lf = new EIdTFTPFileAlreadyExists.bf();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPFileAlreadyExists).TypeHandle);
            }
            
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPFileAlreadyExists(AMsg);
                return __result;
            }
            
            /// <summary>
            /// The parameterless factory leaves the message to EIdTFTPFileAlreadyExists's
            /// parameterless constructor.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPFileAlreadyExists();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPFileAlreadyExists(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPNoSuchUser : IdExceptionCore.EIdTFTPException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bg : EIdTFTPException.az
        {
            /// <summary>
            /// Links under az.kz, so EIdTFTPNoSuchUser appears in the chain as a TFTP exception.
            /// </summary>
            public bg()
            {
                FInstanceTypeHandle = typeof(EIdTFTPNoSuchUser).TypeHandle;
                FClassParent = EIdTFTPException.az.kz;
            }
            
            /// <summary>
            /// lg is in place before EIdTFTPNoSuchUser's type initializer runs.
            /// </summary>
            static bg()
            {
                lg = new EIdTFTPNoSuchUser.bg();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPNoSuchUser).TypeHandle);
            }
            
            /// <summary>
            /// Returns an EIdTFTPNoSuchUser carrying AMsg.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPNoSuchUser(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPNoSuchUser();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPNoSuchUser(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdTFTPOptionNegotiationFailed : IdExceptionCore.EIdTFTPException
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class bh : EIdTFTPException.az
        {
            /// <summary>
            /// The last TFTP child here; it also takes az.kz as its parent descriptor.
            /// </summary>
            public bh()
            {
                FInstanceTypeHandle = typeof(EIdTFTPOptionNegotiationFailed).TypeHandle;
                FClassParent = EIdTFTPException.az.kz;
            }
            
            /// <summary>
            /// Assigns lh, then forces EIdTFTPOptionNegotiationFailed's static setup to run.
            /// </summary>
            static bh()
            {
                lh = new EIdTFTPOptionNegotiationFailed.bh();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPOptionNegotiationFailed).TypeHandle);
            }
            
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdTFTPOptionNegotiationFailed(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdTFTPOptionNegotiationFailed();
                return __result;
            }
            
            /// <summary>
            /// Forwards message and innerException to EIdTFTPOptionNegotiationFailed unchanged.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdTFTPOptionNegotiationFailed(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdIcmpException : IdException.EIdException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bi : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// EIdIcmpException derives directly from EIdException, so its parent link is the
            /// EIdException-level descriptor rather than a descriptor declared here.
            /// </summary>
            public bi()
            {
                FInstanceTypeHandle = typeof(EIdIcmpException).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// li is stored before EIdIcmpException's static constructor is run.
            /// </summary>
            static bi()
            {
                li = new EIdIcmpException.bi();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdIcmpException).TypeHandle);
            }
            
            /// <summary>
            /// Produces EIdIcmpException with AMsg through the base one-string factory slot.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdIcmpException(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdIcmpException();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdIcmpException(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdSetSizeExceeded : IdException.EIdException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bj : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Records EIdSetSizeExceeded's handle, with the EIdException-level descriptor as its
            /// parent.
            /// </summary>
            public bj()
            {
                FInstanceTypeHandle = typeof(EIdSetSizeExceeded).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// Sets lj, then runs EIdSetSizeExceeded's type initializer.
            /// </summary>
            static bj()
            {
                lj = new EIdSetSizeExceeded.bj();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdSetSizeExceeded).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new EIdSetSizeExceeded with AMsg as its message.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdSetSizeExceeded(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdSetSizeExceeded();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdSetSizeExceeded(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdMessageException : IdException.EIdException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bk : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Parent is the EIdException-level descriptor, since EIdMessageException derives from
            /// EIdException directly.
            /// </summary>
            public bk()
            {
                FInstanceTypeHandle = typeof(EIdMessageException).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// Assigns lk before EIdMessageException's static setup runs.
            /// </summary>
            static bk()
            {
                lk = new EIdMessageException.bk();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdMessageException).TypeHandle);
            }
            
            /// <summary>
            /// Yields an EIdMessageException carrying AMsg.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdMessageException(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdMessageException();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdMessageException(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdResolveError : IdStack.EIdSocketError
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bl : IdStack.EIdSocketError.__n697aded0f4382379ac98e2f4
        {
            /// <summary>
            /// Unlike the other descriptors in this unit, this one derives from
            /// IdStack.EIdSocketError.__n697aded0f4382379ac98e2f4, because EIdResolveError derives
            /// from EIdSocketError. Its parent link is therefore read from that descriptor class,
            /// not from the EIdException one.
            /// </summary>
            public bl()
            {
                FInstanceTypeHandle = typeof(EIdResolveError).TypeHandle;
                FClassParent = IdStack.EIdSocketError.__n697aded0f4382379ac98e2f4.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// ll is stored before EIdResolveError's own static constructor runs.
            /// </summary>
            static bl()
            {
                ll = new EIdResolveError.bl();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdResolveError).TypeHandle);
            }
            
            /// <summary>
            /// Extra factory inherited from the EIdSocketError descriptor. It passes AErr, AMsg and
            /// p3 unchanged to EIdResolveError's three-argument constructor. p3 carries a declared
            /// default of default(IdStack.EIdSocketError.__nfc4d602aa16170b89bda4c70).
            /// </summary>
            public override object __nc50cd31e4c3bc72543aaac65([System.Runtime.InteropServices.In]int AErr, [System.Runtime.InteropServices.In]string AMsg, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(default(IdStack.EIdSocketError.__nfc4d602aa16170b89bda4c70))]IdStack.EIdSocketError.__nfc4d602aa16170b89bda4c70 p3) 
            {
                object __result = default(object);
                __result = new EIdResolveError(AErr, AMsg, p3);
                return __result;
            }
            
            /// <summary>
            /// The one-string factory is still offered, and builds EIdResolveError from AMsg alone
            /// with no error number.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdResolveError(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdResolveError();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdResolveError(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdReverseResolveError : IdStack.EIdSocketError
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class bm : IdStack.EIdSocketError.__n697aded0f4382379ac98e2f4
        {
            /// <summary>
            /// Derives from the EIdSocketError descriptor class and takes its parent link from
            /// there, as the EIdResolveError descriptor does.
            /// </summary>
            public bm()
            {
                FInstanceTypeHandle = typeof(EIdReverseResolveError).TypeHandle;
                FClassParent = IdStack.EIdSocketError.__n697aded0f4382379ac98e2f4.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// lm is assigned ahead of EIdReverseResolveError's type initializer.
            /// </summary>
            static bm()
            {
                lm = new EIdReverseResolveError.bm();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdReverseResolveError).TypeHandle);
            }
            
            /// <summary>
            /// Passes AErr, AMsg and p3 straight to EIdReverseResolveError's three-argument
            /// constructor. This overrides the EIdSocketError descriptor's factory of the same
            /// shape.
            /// </summary>
            public override object __nc50cd31e4c3bc72543aaac65([System.Runtime.InteropServices.In]int AErr, [System.Runtime.InteropServices.In]string AMsg, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(default(IdStack.EIdSocketError.__nfc4d602aa16170b89bda4c70))]IdStack.EIdSocketError.__nfc4d602aa16170b89bda4c70 p3) 
            {
                object __result = default(object);
                __result = new EIdReverseResolveError(AErr, AMsg, p3);
                return __result;
            }
            
            /// <summary>
            /// Builds EIdReverseResolveError from AMsg only, through the one-string slot.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdReverseResolveError(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdReverseResolveError();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdReverseResolveError(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdSchedulerException : IdException.EIdException
    {
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public partial class bn : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Parent of the scheduler branch: EIdSchedulerMaxThreadsExceeded's descriptor links to
            /// the ln field set below.
            /// </summary>
            public bn()
            {
                FInstanceTypeHandle = typeof(EIdSchedulerException).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// ln must be set here before the child descriptor reads it. The child's read of ln
            /// triggers this initializer, so ln is in place whichever type is used first.
            /// </summary>
            static bn()
            {
                ln = new EIdSchedulerException.bn();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdSchedulerException).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new EIdSchedulerException holding AMsg.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdSchedulerException(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdSchedulerException();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdSchedulerException(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdSchedulerMaxThreadsExceeded : IdExceptionCore.EIdSchedulerException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bo : EIdSchedulerException.bn
        {
            /// <summary>
            /// Inherits from EIdSchedulerException.bn, so the descriptor chain follows
            /// EIdSchedulerMaxThreadsExceeded's derivation from EIdSchedulerException.
            /// </summary>
            public bo()
            {
                FInstanceTypeHandle = typeof(EIdSchedulerMaxThreadsExceeded).TypeHandle;
                // Reading EIdSchedulerException.bn.ln runs bn's static constructor if needed, so
                // the parent descriptor is built before it is linked.
                FClassParent = EIdSchedulerException.bn.ln;
            }
            
            /// <summary>
            /// lo is assigned before EIdSchedulerMaxThreadsExceeded's static setup runs.
            /// </summary>
            static bo()
            {
                lo = new EIdSchedulerMaxThreadsExceeded.bo();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdSchedulerMaxThreadsExceeded).TypeHandle);
            }
            
            /// <summary>
            /// On a bo instance, this replaces bn's one-string factory, producing the more specific
            /// EIdSchedulerMaxThreadsExceeded.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdSchedulerMaxThreadsExceeded(AMsg);
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdSchedulerMaxThreadsExceeded();
                return __result;
            }
            
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdSchedulerMaxThreadsExceeded(message, innerException);
                return __result;
            }
        }
    }
    
    [TUnitNameAttribute("IdExceptionCore")]
    public partial class EIdMaxCaptureLineExceeded : IdException.EIdException
    {
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class bp : IdException.EIdException.__n5c5bc762aa38d3178ed5441e
        {
            /// <summary>
            /// Records EIdMaxCaptureLineExceeded's handle, linked to the EIdException-level
            /// descriptor.
            /// </summary>
            public bp()
            {
                FInstanceTypeHandle = typeof(EIdMaxCaptureLineExceeded).TypeHandle;
                FClassParent = IdException.EIdException.__n5c5bc762aa38d3178ed5441e.__nb235c1e93c71e7796b98d39c;
            }
            
            /// <summary>
            /// Stores lp, then forces EIdMaxCaptureLineExceeded's type initializer to run.
            /// </summary>
            static bp()
            {
                lp = new EIdMaxCaptureLineExceeded.bp();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdMaxCaptureLineExceeded).TypeHandle);
            }
            
            /// <summary>
            /// Returns EIdMaxCaptureLineExceeded with AMsg as its message.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) 
            {
                object __result = default(object);
                __result = new EIdMaxCaptureLineExceeded(AMsg);
                return __result;
            }
            
            /// <summary>
            /// Relies on EIdMaxCaptureLineExceeded's parameterless constructor for the message.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                object __result = default(object);
                __result = new EIdMaxCaptureLineExceeded();
                return __result;
            }
            
            /// <summary>
            /// Forwards message and innerException to EIdMaxCaptureLineExceeded's two-argument
            /// constructor.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException) 
            {
                object __result = default(object);
                __result = new EIdMaxCaptureLineExceeded(message, innerException);
                return __result;
            }
        }
    }
}
