/*
 * Declares an empty serializable abstract base that only derived classes can construct.
 */
using System;
using System.Runtime.CompilerServices;

namespace SyveDex
{
	[Serializable]
	public abstract class LorletiaObject
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected LorletiaObject()
		{
		}
	}
}
