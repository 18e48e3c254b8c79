/*
 * Gives the circular-link exception its three constructors, the connection intercept an ownerless
 * and an owner-taking constructor, and each class, the abstract server intercept included, a
 * nested class with a static field of its own type.
 */
using System;
using System.ComponentModel;

namespace IdIntercept
{
    public partial class EIdInterceptCircularLink
    {
        public EIdInterceptCircularLink() { }
        public EIdInterceptCircularLink(string AMsg) : base(AMsg) { }
        public EIdInterceptCircularLink(string message, Exception innerException) : base(message, innerException) { }

        public partial class bq { public static bq lq; }
    }

    public partial class TIdConnectionIntercept
    {
        public TIdConnectionIntercept() { }
        public TIdConnectionIntercept(Component AOwner) : base(AOwner) { }

        public partial class br { public static br lr; }
    }

    public abstract partial class TIdServerIntercept
    {
        public partial class bs { public static bs ls; }
    }
}
