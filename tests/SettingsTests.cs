/*
 * Runs the settings stores against a fresh temporary folder used as application data and checks
 * that each writes its own INI file there and reads back what was set. A module initializer points
 * XDG_CONFIG_HOME at that folder before any test runs. Parallel runs are turned off because all
 * tests share static settings and files. Other tests check that the login password never appears
 * as plain text in its file and that INIOper rewrites keep other keys.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using RenroLia.Common;
using RenroLia.ZhuLi.Global;
using RenroLia.ZhuLi.Model;
using SyveDex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public class SettingsTests
	{
		/// <summary>
		/// A new GUID-named folder under the temp path for each run, so no files from an earlier
		/// run are read.
		/// </summary>
		static readonly string applicationData = Path.Combine(Path.GetTempPath(), "renrolia-tests-" + Guid.NewGuid().ToString("N"));

		/// <summary>
		/// ApplicationData is $XDG_CONFIG_HOME here: a fresh folder, set before any settings class fixes its paths.
		/// </summary>
		[ModuleInitializer]
		internal static void UseFreshApplicationData()
		{
			Directory.CreateDirectory(applicationData);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", applicationData);
			// the test host reads its own config file unless pointed at this assembly's (App.config)
			AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", typeof(SettingsTests).Assembly.Location + ".config");
		}

		static string ConfigPath(string file)
		{
			// Expected files sit in a RenroLia folder under the application data folder; callers
			// pass names such as "Zhuli/Setting.ini".
			return Path.Combine(applicationData, "RenroLia", file);
		}

		[Fact]
		public void ConfigPathAndEditionComeFromThisMachine()
		{
			Assert.Equal(Path.Combine(applicationData, "RenroLia"), GlobalConfig.GetConfigPath);
			Assert.Equal("test", GlobalConfig.SWType);
		}

		[Fact]
		public void SenderProfilesComeBackApart()
		{
			Type[] senders = { typeof(SenderSetting.Sender1), typeof(SenderSetting.Sender2), typeof(SenderSetting.Sender3), typeof(SenderSetting.CurrentSender) };
			foreach (Type sender in senders)
			{
				// Each of the four sender classes must expose exactly 17 static properties, which
				// the loops below set and read in full.
				Assert.Equal(17, sender.GetProperties().Length);
				foreach (var property in sender.GetProperties())
				{
					// Each value is unique to its class and property and holds Chinese text.
					// Reading all values back only after all writes catches profiles that share a
					// file or key, and catches lost non-ASCII text.
					property.SetValue(null, sender.Name + " " + property.Name + " 北京市朝阳区");
				}
			}
			foreach (Type sender in senders)
			{
				foreach (var property in sender.GetProperties())
				{
					Assert.Equal(sender.Name + " " + property.Name + " 北京市朝阳区", property.GetValue(null));
				}
			}
			// The four profiles must leave four separate files.
			foreach (string file in new[] { "Wuliu.ini", "Wuliu2.ini", "Wuliu3.ini", "CurrentSender.ini" })
			{
				Assert.True(File.Exists(ConfigPath(file)), file);
			}
		}

		[Fact]
		public void MenuShowIsFalseUntilSet()
		{
			// No other test sets MenuShow, so on the fresh folder a setting that was never written
			// reads as false.
			Assert.False(CommonSetting.MenuShow);
			CommonSetting.MenuShow = true;
			Assert.True(CommonSetting.MenuShow);
			Assert.True(File.Exists(ConfigPath("Zhuli/Setting.ini")));
		}

		[Fact]
		public void WayBillCodeIsKeptPerTemplate()
		{
			WayBillCodeConfig.SetWayBillCode("顺丰热敏", "SF001");
			WayBillCodeConfig.SetWayBillCode("EMS", "EMS002");
			Assert.Equal("SF001", WayBillCodeConfig.GetWayBillCode("顺丰热敏"));
			Assert.Equal("EMS002", WayBillCodeConfig.GetWayBillCode("EMS"));
			// A template that was never written reads as an empty string, not null.
			Assert.Equal("", WayBillCodeConfig.GetWayBillCode("圆通"));
		}

		[Fact]
		public void LoginIsRememberedWithPasswordEncrypted()
		{
			// No other test writes PWD, so before anything is stored the fresh folder yields an
			// empty password.
			Assert.Equal("", LocalClient.PWD);
			LocalClient.RememberUserName = true;
			LocalClient.RememberPWD = true;
			LocalClient.UserName = "张三";
			LocalClient.PWD = "密码secret";
			LocalClient.CurrentUser = new Users();
			Assert.True(LocalClient.RememberUserName);
			Assert.True(LocalClient.RememberPWD);
			Assert.Equal("张三", LocalClient.UserName);
			Assert.Equal("密码secret", LocalClient.PWD);
			Assert.IsAssignableFrom<LorletiaObject>(LocalClient.CurrentUser);
			Assert.True(typeof(Users).IsDefined(typeof(SerializableAttribute), false));
			// The test asks only that the plain password text not appear in Zhuli/Global.ini.
			Assert.DoesNotContain("secret", File.ReadAllText(ConfigPath("Zhuli/Global.ini")));
		}

		[Fact]
		public void IniRewriteKeepsOtherKeysAndMatchesAnyCase()
		{
			// LocalPath converts the backslash, so the same file is read below through a
			// forward-slash path.
			string path = ConfigPath("Zhuli\\Rules.ini");
			INIOper.WriteInivalue("first", "a", "1", path);
			INIOper.WriteInivalue("second", "a", "2", path);
			INIOper.WriteInivalue("first", "b", "3", path);
			// The upper-case section and key still match, so a=1 becomes A=4 in place and no line
			// is added.
			INIOper.WriteInivalue("FIRST", "A", "4", path);
			Assert.Equal("4", INIOper.ReadInivalue("first", "a", path));
			Assert.Equal("3", INIOper.ReadInivalue("First", "B", path));
			Assert.Equal("2", INIOper.ReadInivalue("second", "a", path));
			Assert.Equal("", INIOper.ReadInivalue("second", "b", path));
			Assert.Equal("", INIOper.ReadInivalue("third", "a", path));
			// The file ends as [first], A=4, b=3, [second], a=2. Here b was inserted after a=1
			// inside first, second was appended at the end, and the rewrite added no line.
			Assert.Equal(5, File.ReadAllLines(ConfigPath("Zhuli/Rules.ini")).Length);
		}
	}
}
