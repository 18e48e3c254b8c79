// Does each job of the library once through its class references and prints what came back.
using System;
using IdBaseComponent;
using IdCustomTCPServer;
using IdException;
using IdExceptionCore;
using IdIntercept;
using IdScheduler;
using IdSchedulerOfThread;
using IdSocketHandle;
using IdStack;
using IdThread;

// Exceptions of a few families, made by their class references; one raised and caught by its base.
object[] made =
{
    EIdConnectionStateError.au.ku.__n44d8890f883820620ec58307("not connected"),
    EIdTFTPFileNotFound.ba.la.__n44d8890f883820620ec58307("no such file", new TimeoutException("slow peer")),
    EIdSchedulerMaxThreadsExceeded.bo.lo.__n44d8890f883820620ec58307(),
    EIdInterceptCircularLink.bq.lq.__n44d8890f883820620ec58307("intercept links to itself"),
};
foreach (Exception e in made)
    Console.WriteLine($"made {e.GetType().Name}: \"{e.Message}\"" + (e.InnerException != null ? $" (inner: {e.InnerException.Message})" : ""));
try
{
    throw (Exception)EIdTFTPAccessViolation.bb.lb.__n44d8890f883820620ec58307("access denied");
}
catch (EIdTFTPException e)
{
    Console.WriteLine($"caught {e.GetType().Name} as EIdTFTPException: \"{e.Message}\"");
}

// A resolve error with a code, caught as a socket error.
try
{
    throw (Exception)EIdResolveError.bl.ll.__nc50cd31e4c3bc72543aaac65(11001, "host not found", null);
}
catch (EIdSocketError e)
{
    Console.WriteLine($"caught {e.GetType().Name} as EIdSocketError: code {e.LastError}, \"{e.Message}\"");
}

// A listener thread for a server and binding.
var server = new TIdCustomTCPServer();
var binding = new TIdSocketHandle();
var listener = (TIdListenerThread)TIdListenerThread.dt.nr.__n44d8890f883820620ec58307(server, binding);
Console.WriteLine($"listener thread: server kept {listener.Server == server}, binding kept {listener.Binding == binding}");

// A yarn for a scheduler and thread, then disposed.
var yarn = (TIdYarnOfThread)TIdYarnOfThread.ds.nq.__n44d8890f883820620ec58307(new TIdScheduler(), new TIdThreadWithTask());
Console.Write($"yarn: scheduler set {yarn.Scheduler != null}, thread set {yarn.Thread != null}");
yarn.Dispose();
Console.WriteLine($"; after Dispose scheduler set {yarn.Scheduler != null}, thread set {yarn.Thread != null}");

// An intercept owned by a component, disposed with its owner; an abstract class reference answering null.
var owner = (TIdBaseComponent)TIdBaseComponent.__nab8b076d7863aaecdeb86270.__nb235c1e93c71e7796b98d39c.__n44d8890f883820620ec58307();
var intercept = (TIdConnectionIntercept)TIdConnectionIntercept.br.lr.__n44d8890f883820620ec58307(owner);
var interceptDisposed = false;
intercept.Disposed += (sender, e) => interceptDisposed = true;
owner.Dispose();
Console.WriteLine($"owned intercept disposed with its owner: {interceptDisposed}");
Console.WriteLine($"abstract TIdServerIntercept's class reference answers null: {TIdServerIntercept.bs.ls.__n44d8890f883820620ec58307() == null}");

// The unit defaults.
Console.WriteLine($"IdListenQueueDefault = {IdCustomTCPServer.Units.IdCustomTCPServer.IdListenQueueDefault}");
Console.WriteLine($"tpListener = {IdGlobalCore.Units.IdGlobalCore.tpListener}");
Console.WriteLine($"IdEnabledDefault = {IdCommandHandlers.Units.IdCommandHandlers.IdEnabledDefault}, "
    + $"IdParseParamsDefault = {IdCommandHandlers.Units.IdCommandHandlers.IdParseParamsDefault}, "
    + $"IdHelpVisibleDef = {IdCommandHandlers.Units.IdCommandHandlers.IdHelpVisibleDef}");
