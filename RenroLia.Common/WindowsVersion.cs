/*
 * Describes the running OS from Environment.OSVersion, naming the known NT major.minor pairs and
 * falling back to "NT" for all others.
 */
using System;

namespace RenroLia.Common
{
	/// <summary>
	/// 操作系统版本
	/// </summary>
	public class WindowsVersion
	{
		/// <summary>
		/// "Windows 名称.主版本.次版本.补丁包号"，如 "Windows XP.5.1.2"；非 Windows 系统返回 "平台.版本号"
		/// </summary>
		public static string GetWindowsInfo()
		{
			OperatingSystem os = Environment.OSVersion;
			if (os.Platform != PlatformID.Win32NT)
			{
				return os.Platform + "." + os.Version;
			}
			string name;
			switch (os.Version.Major + "." + os.Version.Minor)
			{
				case "5.0":
					name = "2000";
					break;
				case "5.1":
					name = "XP";
					break;
				case "6.0":
					name = "Vista";
					break;
				case "6.1":
					name = "7";
					break;
				default:
					name = "NT";
					break;
			}
			string servicePack = os.ServicePack.Replace("Service Pack", "").Trim();
			return "Windows " + name + "." + os.Version.Major + "." + os.Version.Minor + "." + (servicePack == "" ? "0" : servicePack);
		}
	}
}
