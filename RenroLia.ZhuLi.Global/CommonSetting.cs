/*
 * Keeps two settings stores in INI files under the shared config folder: a menu-visibility flag in
 * Setting.ini and per-template waybill codes in WaybillCode.ini. Each store fixes its file path
 * once, in a static constructor, from GlobalConfig.GetConfigPath. CmbValueObject is a plain
 * name/value pair for combo lists.
 */
using System;
using RenroLia.Common;

namespace RenroLia.ZhuLi.Global
{
	public class CommonSetting
	{
		static string path;
		static CommonSetting()
		{
			path = GlobalConfig.GetConfigPath + "\\Zhuli\\Setting.ini";
		}

		public static bool MenuShow
		{
			get
			{
				// bool.ToString writes "True", so the read lower-cases the stored text before
				// comparing; any other stored text yields false.
				return INIOper.ReadInivalue("commonsetting", "menushow", path).ToLower() == "true";
			}
			set
			{
				INIOper.WriteInivalue("commonsetting", "menushow", value.ToString(), path);
			}
		}


	}

	public class CmbValueObject
	{
		string _name;
		string _value;

		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		public string Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
	}

	public class WayBillCodeConfig
	{

		static string path;
		public static void SetWayBillCode(string TemplateName, string value)
		{
			INIOper.WriteInivalue("configwaybillcode", TemplateName, value, path);
		}

		public static string  GetWayBillCode(string TemplateName)
		{
			return INIOper.ReadInivalue("configwaybillcode", TemplateName, path);
		}
		static WayBillCodeConfig()
		{
			path = GlobalConfig.GetConfigPath + "\\Zhuli\\WaybillCode.ini";
		}
	}

}
