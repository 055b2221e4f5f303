/*
 * Holds the logged-in user in memory and saves login preferences to Global.ini: the two remember
 * flags, the user name, and the password. The password goes through DESEncrypt on write and
 * through Decrypt on read. The static constructor fixes the file path, so GetConfigPath is
 * evaluated once per process.
 */
using System;
using RenroLia.Common;
using RenroLia.ZhuLi.Model;

namespace RenroLia.ZhuLi.Global
{
	public class LocalClient
	{
		public static string strPath;
		static LocalClient()
		{
			strPath = GlobalConfig.GetConfigPath + "\\Zhuli\\Global.ini";
		}

		/// <summary>
		/// Kept only in memory; nothing in this class writes it to the INI file.
		/// </summary>
		private static Users currentUser;
		public static Users CurrentUser
		{
			get
			{
				return LocalClient.currentUser;
			}
			set
			{
				LocalClient.currentUser = value;
			}
		}


		public static bool RememberUserName
		{
			get
			{
				return INIOper.ReadInivalue("rememberuser", "value", strPath).ToLower() == "true";
			}
			set
			{
				INIOper.WriteInivalue("rememberuser", "value", value.ToString(), strPath);
			}
		}

		public static bool RememberPWD
		{
			get
			{
				return INIOper.ReadInivalue("rememberpwd", "value", strPath).ToLower() == "true";
			}
			set
			{
				INIOper.WriteInivalue("rememberpwd", "value", value.ToString(), strPath);
			}
		}

		public static string UserName
		{
			get
			{
				return INIOper.ReadInivalue("username", "value", strPath);
			}
			set
			{
				INIOper.WriteInivalue("username", "value", value.ToString(), strPath);
			}
		}

		public static string PWD
		{
			get
			{
				return Common.Secrity.DESEncrypt.Decrypt(INIOper.ReadInivalue("pwd", "value", strPath));
			}
			set
			{
				INIOper.WriteInivalue("pwd", "value", Common.Secrity.DESEncrypt.Encrypt(value.ToString()), strPath);
			}
		}

	}

}
