/*
 * Exercises each settings store once and prints what it reads back: the config folder and edition,
 * a sender profile copied into the current sender, the menu flag, a waybill code for one template,
 * and the remembered login fields. It then prints the JD seller-type and goods-status lookups and
 * the five status lists from SysParameter.
 */
using System;
using RenroLia.ZhuLi.Global;
using RenroLia.ZhuLi.Model;

namespace Example
{
	/// <summary>
	/// 示例：每项设置各做一次，并打印从文件读回的内容
	/// </summary>
	class Program
	{
		static void Main()
		{
			Console.WriteLine("GetConfigPath: " + GlobalConfig.GetConfigPath);
			Console.WriteLine("SWType: " + GlobalConfig.SWType);

			SenderSetting.Sender1.SendMan = "张三";
			SenderSetting.Sender1.Company = "示例贸易有限公司";
			SenderSetting.Sender1.Address = "北京市朝阳区建国路 1 号";
			SenderSetting.Sender1.Mobile = "13800000000";
			// Copies each property of Sender1 into CurrentSender by name through reflection. This
			// needs CurrentSender to have a static property for every name, because GetProperty
			// returns null for a missing one and the SetValue call would then throw.
			foreach (var property in typeof(SenderSetting.Sender1).GetProperties())
			{
				typeof(SenderSetting.CurrentSender).GetProperty(property.Name).SetValue(null, property.GetValue(null));
			}
			Console.WriteLine("CurrentSender: " + SenderSetting.CurrentSender.SendMan + ", " + SenderSetting.CurrentSender.Company
				+ ", " + SenderSetting.CurrentSender.Address + ", " + SenderSetting.CurrentSender.Mobile);

			CommonSetting.MenuShow = true;
			Console.WriteLine("MenuShow: " + CommonSetting.MenuShow);

			WayBillCodeConfig.SetWayBillCode("顺丰热敏", "SF1234567890");
			Console.WriteLine("WayBillCode: " + WayBillCodeConfig.GetWayBillCode("顺丰热敏"));

			LocalClient.RememberUserName = true;
			LocalClient.RememberPWD = true;
			LocalClient.UserName = "admin";
			LocalClient.PWD = "secret";
			LocalClient.CurrentUser = new Users();
			Console.WriteLine("Login: " + LocalClient.RememberUserName + ", " + LocalClient.RememberPWD + ", "
				+ LocalClient.UserName + ", " + LocalClient.PWD + ", " + LocalClient.CurrentUser.GetType().Name);

			Console.WriteLine("JD seller type of " + PlatFormEnum.Tmall + ": " + PlatFormEnum.JD.GetSellerPlatForm(PlatFormEnum.Tmall));
			Console.WriteLine("Good status 23: " + PlatFormEnum.JD.GetGoodStatus("23"));

			Print("PayStatus", SysParameter.GetListPayStatus());
			Print("OrderStatus", SysParameter.GetListOrderStatus());
			Print("PrintWaybillStatus", SysParameter.GetListPrintWaybillStatus());
			Print("PrintSendGoodStatus", SysParameter.GetListPrintSendGoodStatus());
			Print("PrintStockOutStatus", SysParameter.GetListPrintStockOutStatus());
		}

		static void Print(string title, System.Collections.Generic.List<CmbValueObject> list)
		{
			// Each entry prints as Value=Name, joined with " | ". For the yes/no lists this gives
			// "1=是 | 0=否 | =", since their last entry is empty.
			Console.WriteLine(title + ": " + string.Join(" | ", list.ConvertAll(item => item.Value + "=" + item.Name)));
		}
	}
}
