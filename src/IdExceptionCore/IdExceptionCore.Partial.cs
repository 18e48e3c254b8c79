/*
 * Gives each exception class of the IdExceptionCore namespace three constructors: one without
 * arguments, one with a message, and one with a message and an inner exception, all passed
 * straight to the base class. Each class also gets a nested class holding a static field of its
 * own type. EIdResolveError and EIdReverseResolveError add a constructor that takes a numeric
 * error code and a marker parameter and hands all three to the base's matching constructor.
 */
using System;

namespace IdExceptionCore
{
    public partial class EIdConnectionStateError
    {
        /// <summary>
        /// Every class below follows this three-constructor shape, so an exception can be raised
        /// bare, with a message, or wrapping a cause. The parameterless form leaves the message to
        /// the base class.
        /// </summary>
        public EIdConnectionStateError() { }
        /// <summary>
        /// The message is handed over unchanged; RaiseAndCatch in the tests reads it back from
        /// Message.
        /// </summary>
        public EIdConnectionStateError(string AMsg) : base(AMsg) { }
        /// <summary>
        /// The cause ends up in InnerException, which RaiseAndCatch compares by reference with the
        /// exception it passed in.
        /// </summary>
        public EIdConnectionStateError(string message, Exception innerException) : base(message, innerException) { }

        public partial class au { public static au ku; }
    }

    public partial class EIdDnsResolverError
    {
        /// <summary>
        /// Like the socket and thread classes that follow, the DNS resolver error takes only
        /// messages; only the two resolve errors further down carry an error code.
        /// </summary>
        public EIdDnsResolverError() { }
        public EIdDnsResolverError(string AMsg) : base(AMsg) { }
        public EIdDnsResolverError(string message, Exception innerException) : base(message, innerException) { }

        public partial class av { public static av kv; }
    }

    public partial class EIdInvalidSocket
    {
        public EIdInvalidSocket() { }
        public EIdInvalidSocket(string AMsg) : base(AMsg) { }
        public EIdInvalidSocket(string message, Exception innerException) : base(message, innerException) { }

        public partial class aw { public static aw kw; }
    }

    public partial class EIdThreadMgrError
    {
        public EIdThreadMgrError() { }
        public EIdThreadMgrError(string AMsg) : base(AMsg) { }
        public EIdThreadMgrError(string message, Exception innerException) : base(message, innerException) { }

        public partial class ax { public static ax kx; }
    }

    public partial class EIdThreadClassNotSpecified
    {
        public EIdThreadClassNotSpecified() { }
        public EIdThreadClassNotSpecified(string AMsg) : base(AMsg) { }
        public EIdThreadClassNotSpecified(string message, Exception innerException) : base(message, innerException) { }

        public partial class ay { public static ay ky; }
    }

    public partial class EIdTFTPException
    {
        /// <summary>
        /// The example raises EIdTFTPAccessViolation and handles it in a catch clause for
        /// EIdTFTPException.
        /// </summary>
        public EIdTFTPException() { }
        public EIdTFTPException(string AMsg) : base(AMsg) { }
        public EIdTFTPException(string message, Exception innerException) : base(message, innerException) { }

        public partial class az { public static az kz; }
    }

    public partial class EIdTFTPFileNotFound
    {
        public EIdTFTPFileNotFound() { }
        public EIdTFTPFileNotFound(string AMsg) : base(AMsg) { }
        /// <summary>
        /// The example passes a TimeoutException as the cause here and prints the cause's message
        /// after the outer one.
        /// </summary>
        public EIdTFTPFileNotFound(string message, Exception innerException) : base(message, innerException) { }

        public partial class ba { public static ba la; }
    }

    public partial class EIdTFTPAccessViolation
    {
        public EIdTFTPAccessViolation() { }
        public EIdTFTPAccessViolation(string AMsg) : base(AMsg) { }
        public EIdTFTPAccessViolation(string message, Exception innerException) : base(message, innerException) { }

        public partial class bb { public static bb lb; }
    }

    public partial class EIdTFTPAllocationExceeded
    {
        public EIdTFTPAllocationExceeded() { }
        public EIdTFTPAllocationExceeded(string AMsg) : base(AMsg) { }
        public EIdTFTPAllocationExceeded(string message, Exception innerException) : base(message, innerException) { }

        public partial class bc { public static bc lc; }
    }

    public partial class EIdTFTPIllegalOperation
    {
        public EIdTFTPIllegalOperation() { }
        public EIdTFTPIllegalOperation(string AMsg) : base(AMsg) { }
        public EIdTFTPIllegalOperation(string message, Exception innerException) : base(message, innerException) { }

        public partial class bd { public static bd ld; }
    }

    public partial class EIdTFTPUnknownTransferID
    {
        public EIdTFTPUnknownTransferID() { }
        public EIdTFTPUnknownTransferID(string AMsg) : base(AMsg) { }
        public EIdTFTPUnknownTransferID(string message, Exception innerException) : base(message, innerException) { }

        public partial class be { public static be le; }
    }

    public partial class EIdTFTPFileAlreadyExists
    {
        public EIdTFTPFileAlreadyExists() { }
        public EIdTFTPFileAlreadyExists(string AMsg) : base(AMsg) { }
        public EIdTFTPFileAlreadyExists(string message, Exception innerException) : base(message, innerException) { }

        public partial class bf { public static bf lf; }
    }

    public partial class EIdTFTPNoSuchUser
    {
        public EIdTFTPNoSuchUser() { }
        public EIdTFTPNoSuchUser(string AMsg) : base(AMsg) { }
        public EIdTFTPNoSuchUser(string message, Exception innerException) : base(message, innerException) { }

        public partial class bg { public static bg lg; }
    }

    public partial class EIdTFTPOptionNegotiationFailed
    {
        public EIdTFTPOptionNegotiationFailed() { }
        public EIdTFTPOptionNegotiationFailed(string AMsg) : base(AMsg) { }
        public EIdTFTPOptionNegotiationFailed(string message, Exception innerException) : base(message, innerException) { }

        public partial class bh { public static bh lh; }
    }

    public partial class EIdIcmpException
    {
        public EIdIcmpException() { }
        public EIdIcmpException(string AMsg) : base(AMsg) { }
        public EIdIcmpException(string message, Exception innerException) : base(message, innerException) { }

        public partial class bi { public static bi li; }
    }

    public partial class EIdSetSizeExceeded
    {
        public EIdSetSizeExceeded() { }
        public EIdSetSizeExceeded(string AMsg) : base(AMsg) { }
        public EIdSetSizeExceeded(string message, Exception innerException) : base(message, innerException) { }

        public partial class bj { public static bj lj; }
    }

    public partial class EIdMessageException
    {
        public EIdMessageException() { }
        public EIdMessageException(string AMsg) : base(AMsg) { }
        public EIdMessageException(string message, Exception innerException) : base(message, innerException) { }

        public partial class bk { public static bk lk; }
    }

    public partial class EIdResolveError
    {
        public EIdResolveError() { }
        public EIdResolveError(string AMsg) : base(AMsg) { }
        public EIdResolveError(string message, Exception innerException) : base(message, innerException) { }
        /// <summary>
        /// Adds a numeric error code: AErr, the message and the marker p3 all go to the base's
        /// matching constructor. The tests and the example pass 11001 for AErr and null for p3.
        /// </summary>
        public EIdResolveError(int AErr, string AMsg, IdStack.EIdSocketError.__nfc4d602aa16170b89bda4c70 p3) : base(AErr, AMsg, p3) { }

        public partial class bl { public static bl ll; }
    }

    public partial class EIdReverseResolveError
    {
        public EIdReverseResolveError() { }
        public EIdReverseResolveError(string AMsg) : base(AMsg) { }
        public EIdReverseResolveError(string message, Exception innerException) : base(message, innerException) { }
        /// <summary>
        /// This is the same code-taking constructor as EIdResolveError's; the tests build both
        /// resolve errors through it and read AErr back from LastError.
        /// </summary>
        public EIdReverseResolveError(int AErr, string AMsg, IdStack.EIdSocketError.__nfc4d602aa16170b89bda4c70 p3) : base(AErr, AMsg, p3) { }

        public partial class bm { public static bm lm; }
    }

    public partial class EIdSchedulerException
    {
        public EIdSchedulerException() { }
        /// <summary>
        /// The scheduler exceptions keep the plain three-constructor shape; these constructors
        /// store no thread count.
        /// </summary>
        public EIdSchedulerException(string AMsg) : base(AMsg) { }
        public EIdSchedulerException(string message, Exception innerException) : base(message, innerException) { }

        public partial class bn { public static bn ln; }
    }

    public partial class EIdSchedulerMaxThreadsExceeded
    {
        /// <summary>
        /// The example builds this class through its class reference without arguments, so what it
        /// prints is the base's default message.
        /// </summary>
        public EIdSchedulerMaxThreadsExceeded() { }
        public EIdSchedulerMaxThreadsExceeded(string AMsg) : base(AMsg) { }
        public EIdSchedulerMaxThreadsExceeded(string message, Exception innerException) : base(message, innerException) { }

        public partial class bo { public static bo lo; }
    }

    public partial class EIdMaxCaptureLineExceeded
    {
        public EIdMaxCaptureLineExceeded() { }
        /// <summary>
        /// This is the last class of the namespace, and the test's count of 23 raised types
        /// includes it.
        /// </summary>
        public EIdMaxCaptureLineExceeded(string AMsg) : base(AMsg) { }
        public EIdMaxCaptureLineExceeded(string message, Exception innerException) : base(message, innerException) { }

        public partial class bp { public static bp lp; }
    }
}
