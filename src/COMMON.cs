/*
 * Defines Int16 flag values, one for true and zero for false.
 */
using System;

namespace PelleVia.DbConfig.SAR_RS
{
	public class COMMON
	{
		public const Int16 IS_ACTIVE__TRUE = 1;
		public const Int16 IS_ACTIVE__FALSE = 0;
		
		internal const Int16 IS_TRUE = 1;
		internal const Int16 IS_FALSE = 0;
	}
}
