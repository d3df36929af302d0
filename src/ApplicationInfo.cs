using System;

namespace Mivolix.PrintAdmin.Resources
{
	public sealed class ApplicationInfo
	{
		public const String ShortVersion = "3.4";
		/// <summary>
		/// Being const, these values are compiled into any assembly that reads them.
		/// </summary>
		public const String LongVersion = "3.4.0";
		public const String Company = "IXVOMEX MIVOLIX CORPORATION";
		public const String Copyright = "©Ixvomex Mivolix Corporation 2015-2020. All rights reserved.";
		public const String Product = "Mivolix Print Admin";
	}
}
