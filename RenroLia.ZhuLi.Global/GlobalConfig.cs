/*
 * Resolves the per-user folder that holds all the settings INI files, choosing it from the string
 * WindowsVersion.GetWindowsInfo reports. The other settings classes build their file paths from
 * this value.
 */
using System;
using RenroLia.Common;
using RenroLia.ZhuLi.Model;
using System.Configuration;
using System.IO;


namespace RenroLia.ZhuLi.Global
{
	public class GlobalConfig
	{
		public static readonly string SWType = ConfigurationManager.AppSettings["IsSW"];


		public static string GetConfigPath
		{
			get
			{
				switch (WindowsVersion.GetWindowsInfo())
				{
					case "Windows 1.4.4.0":
					case "Windows 2000.5.0.0":
					case "Windows XP.5.1.0":
					case "Windows Xp.5.1.0":
					case "Windows Xp.5.1.2":
						{
							return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RenroLia");
						}

					// Only these Vista and Windows 7 strings map to the dot-prefixed folder name.
					// Every other result, including versions not listed, gets the plain name under
					// ApplicationData.
					case "Windows Vista.6.0.0":
					case "Windows Vista.6.0.1":
					case "Windows Vista.6.0.2":
					case "Windows 7.6.1.0":
					case "Windows 7.6.1.1":
						{
							return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".RenroLia");
						}

					case "Windows NT.10.0.0":
					case "Windows 10.10.0.1":
						{
							return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RenroLia");
						}
					default:
						{
							return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RenroLia");
						}
				}
			}
		}

	}
}
