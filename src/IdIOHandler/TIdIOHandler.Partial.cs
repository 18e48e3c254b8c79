/*
 * Adds to the abstract TIdIOHandler's nested class bt a static field lt of bt's own type.
 */
namespace IdIOHandler
{
    public abstract partial class TIdIOHandler
    {
        public partial class bt
        {
            public static bt lt;
        }
    }
}
