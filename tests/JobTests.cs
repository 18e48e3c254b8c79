/*
 * xUnit tests that reach each job through its metaclass object and check the result. Exception
 * types are found by reflection over the library assembly, then built, raised and caught. Each
 * type's metaclass is found as its nested TClass subclass, and its factories are invoked by name.
 * The remaining tests build listener threads, yarns and intercepts through their class references
 * and check what each keeps, what Dispose does, and that abstract classes' references return null.
 */
using System;
using System.Linq;
using System.Reflection;
using Borland.Delphi.System;
using IdBaseComponent;
using IdCustomTCPServer;
using IdException;
using IdExceptionCore;
using IdIntercept;
using IdIOHandler;
using IdScheduler;
using IdSchedulerOfThread;
using IdSocketHandle;
using IdStack;
using IdThread;
using Xunit;

public class JobTests
{
    /// <summary>
    /// The factory name shared by the metaclasses; GetMethod looks it up with different parameter
    /// lists to pick an overload.
    /// </summary>
    const string Factory = "__n44d8890f883820620ec58307";

    /// <summary>
    /// IsAssignableFrom is true for a type and itself, so EIdException is included in the list.
    /// </summary>
    static Type[] ExceptionTypes() =>
        typeof(EIdConnectionStateError).Assembly.GetTypes()
            .Where(t => typeof(EIdException).IsAssignableFrom(t)).ToArray();

    /// <summary>
    /// Casts because the factories return object; a non-exception would fail the cast with
    /// InvalidCastException rather than be thrown.
    /// </summary>
    static void Throw(object e) => throw (Exception)e;

    static void RaiseAndCatch<T, TBase>() where T : TBase where TBase : Exception
    {
        var inner = new InvalidOperationException("inner");
        // Activator picks the (string, Exception) constructor from the argument types, and
        // Assert.Throws demands exactly T, not a subclass.
        var own = Assert.Throws<T>(() => Throw(Activator.CreateInstance(typeof(T), "wrapped", inner)));
        Assert.Equal("wrapped", own.Message);
        Assert.Same(inner, own.InnerException);
        // If TBase did not match, the exception would escape this method and fail the test.
        try { throw (T)Activator.CreateInstance(typeof(T), "by base"); }
        catch (TBase e) { Assert.Equal("by base", e.Message); }
        try { throw (T)Activator.CreateInstance(typeof(T), "by root"); }
        catch (EIdException e) { Assert.IsType<T>(e); }
    }

    [Fact]
    public void EachExceptionIsRaisedAndCaughtByItsOwnTypeAndItsBase()
    {
        var raised = ExceptionTypes().Where(t => t.Namespace == "IdExceptionCore" || t.Namespace == "IdIntercept").ToArray();
        // Expects the 22 classes of IdExceptionCore plus EIdInterceptCircularLink; adding a class
        // to either namespace changes this count.
        Assert.Equal(23, raised.Length);
        // RaiseAndCatch is private and static, hence these flags. A failed assertion inside the
        // invoked method surfaces wrapped in TargetInvocationException.
        var raise = typeof(JobTests).GetMethod(nameof(RaiseAndCatch), BindingFlags.NonPublic | BindingFlags.Static);
        foreach (var t in raised)
            raise.MakeGenericMethod(t, t.BaseType).Invoke(null, null);
    }

    [Fact]
    public void EveryExceptionMetaclassMakesItsOwnClassAndLinksToItsBaseTypesMetaclass()
    {
        var inner = new Exception("inner");
        foreach (var t in ExceptionTypes())
        {
            // Single fails if a type declares no nested TClass subclass or more than one.
            var meta = t.GetNestedTypes().Single(n => typeof(TClass).IsAssignableFrom(n));
            // Reading the static field through reflection runs the metaclass's static constructor,
            // which fills it.
            var instance = (TClass)meta.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Single(f => f.FieldType == meta).GetValue(null);
            Assert.Equal(t.TypeHandle, instance.FInstanceTypeHandle);
            if (t == typeof(EIdException))
                Assert.Null(instance.FClassParent);
            else
                Assert.Equal(t.BaseType.TypeHandle, instance.FClassParent.FInstanceTypeHandle);

            var withMessage = (Exception)meta.GetMethod(Factory, new[] { typeof(string) }).Invoke(instance, new object[] { "m" });
            Assert.IsType(t, withMessage);
            Assert.Equal("m", withMessage.Message);
            // GetMethod returns null when a metaclass has no such overload, and the check is then
            // skipped.
            var none = meta.GetMethod(Factory, Type.EmptyTypes);
            if (none != null)
                Assert.IsType(t, none.Invoke(instance, null));
            var wrapping = meta.GetMethod(Factory, new[] { typeof(string), typeof(Exception) });
            if (wrapping != null)
            {
                var wrapped = (Exception)wrapping.Invoke(instance, new object[] { "w", inner });
                Assert.IsType(t, wrapped);
                Assert.Same(inner, wrapped.InnerException);
            }
        }
    }

    [Fact]
    public void ResolveErrorsKeepTheirCodeAndAreCaughtAsSocketErrors()
    {
        EIdSocketError.__n697aded0f4382379ac98e2f4[] metas = { EIdResolveError.bl.ll, EIdReverseResolveError.bm.lm };
        foreach (var meta in metas)
        {
            var e = Assert.ThrowsAny<EIdSocketError>(() => Throw(meta.__nc50cd31e4c3bc72543aaac65(11001, "host not found", null)));
            // Compares the thrown type with the type the metaclass records, so each reference must
            // build its own class.
            Assert.Equal(meta.FInstanceTypeHandle, e.GetType().TypeHandle);
            Assert.Equal(11001, e.LastError);
            Assert.Equal("host not found", e.Message);
        }
    }

    [Fact]
    public void ListenerThreadIsNewOnEveryCallForItsServerAndBinding()
    {
        var server = new TIdCustomTCPServer();
        var binding = new TIdSocketHandle();
        var first = (TIdListenerThread)TIdListenerThread.dt.nr.__n44d8890f883820620ec58307(server, binding);
        var second = (TIdListenerThread)TIdListenerThread.dt.nr.__n44d8890f883820620ec58307(server, binding);
        // A new object on each call, yet both keep the same server and binding.
        Assert.NotSame(first, second);
        Assert.Same(server, first.Server);
        Assert.Same(binding, first.Binding);
        // The listener's metaclass must link to the thread metaclass's shared instance nd itself.
        Assert.Same(TIdThread.de.nd, TIdListenerThread.dt.nr.FClassParent);
    }

    [Fact]
    public void YarnKeepsSchedulerAndThreadUntilDisposed()
    {
        var scheduler = new TIdScheduler();
        var thread = new TIdThreadWithTask();
        var yarn = (TIdYarnOfThread)TIdYarnOfThread.ds.nq.__n44d8890f883820620ec58307(scheduler, thread);
        Assert.Same(scheduler, yarn.Scheduler);
        Assert.Same(thread, yarn.Thread);
        yarn.Dispose();
        Assert.Null(yarn.Scheduler);
        Assert.Null(yarn.Thread);
    }

    [Fact]
    public void InterceptOwnedByAComponentIsDisposedWithItAndAbstractClassesAnswerNull()
    {
        TIdBaseComponent.__nab8b076d7863aaecdeb86270 meta = TIdConnectionIntercept.br.lr;
        var owner = new TIdBaseComponent();
        var owned = Assert.IsType<TIdConnectionIntercept>(meta.__n44d8890f883820620ec58307(owner));
        // A second intercept with no owner shows that disposing an owner reaches only what it
        // owns.
        var free = Assert.IsType<TIdConnectionIntercept>(meta.__n44d8890f883820620ec58307());
        bool ownedDisposed = false, freeDisposed = false;
        owned.Disposed += (s, e) => ownedDisposed = true;
        free.Disposed += (s, e) => freeDisposed = true;
        owner.Dispose();
        Assert.True(ownedDisposed);
        Assert.False(freeDisposed);

        // Both factory overloads of an abstract class's reference must return null.
        Assert.Null(TIdServerIntercept.bs.ls.__n44d8890f883820620ec58307());
        Assert.Null(TIdServerIntercept.bs.ls.__n44d8890f883820620ec58307(owner));
        Assert.Null(TIdIOHandler.bt.lt.__n44d8890f883820620ec58307());
        Assert.Null(TIdIOHandler.bt.lt.__n44d8890f883820620ec58307(owner));
    }
}
