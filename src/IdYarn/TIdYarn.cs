/*
 * Defines the yarn base class and its metaclass cp, which records TIdYarn with a null parent and
 * keeps its shared instance in mo, set by its static constructor.
 */
using System;
using Borland.Delphi.System;
namespace IdYarn
{
	[global::Borland.Delphi.TUnitName("IdYarn")]
	public class TIdYarn
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class cp : TClass
		{
			public cp()
			{
				FInstanceTypeHandle = typeof(TIdYarn).TypeHandle;
				FClassParent = null;
			}
			static cp()
			{
				mo = new TIdYarn.cp();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdYarn).TypeHandle);
			}
			public static cp mo;
		}
	}
}
