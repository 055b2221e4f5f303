/*
 * Names the sales platforms as display-text constants. For one carrier integration, it also turns
 * those names into platform codes and goods-status ids into labels. The case labels in
 * GetSellerPlatForm repeat the constants' literal text, so the two must be kept in step.
 * GetGoodStatus searches the list that GetListGoodStatus builds.
 */
using System;
using System.Collections.Generic;

namespace RenroLia.ZhuLi.Global
{
	public class PlatFormEnum
	{

		public const string TaoBao="淘宝";
		public const string DangDang="当当网";
		public const string Tmall="天猫";
		public const string Jd="京东商城";
		public const string Yhd="1号店";
		public const string Lorletia="国美在线";
		public const string Amazon="亚马逊";
		public const string SuNing="苏宁易购";
		public const string Vip="唯品会";
		public const string DreamShop = "梦想家网店";
		public const string ChinaSkin = "ChinaSkin";
		public const string Other="其他小型销售平台";


		public class JD
		{
			public static string GetSellerPlatForm(string platform)
			{
				string result = "";
				// The input is trimmed first, so padded text still matches. Names not listed, such
				// as the Vip or Other constants, fall through to "FBP".
				switch (platform.Trim())
				{
					case "淘宝":
						result = "YixunRegionUnionDistributionMethod";
						break;
					case "当当网":
					case "天猫":
						result = "SOP";
						break;
					case "京东商城":
						result = "LBP";
						break;
					case "1号店":
						result = "SCM_YHD";
						break;
					case "国美在线":
						result = "实物";
						break;
					case "亚马逊":
						result = "京东物流_全纯外部";
						break;
					default :
						result = "FBP";
						break;
				}
				return result;
			}

			public static List<CmbValueObject> GetListGoodStatus()
			{
				List<CmbValueObject> list = new List<CmbValueObject>();
				CmbValueObject brandNew = new CmbValueObject();
				brandNew.Value = "22";
				brandNew.Name = "全新";
				CmbValueObject secondHand = new CmbValueObject();
				secondHand.Value = "23";
				secondHand.Name = "二手";
				CmbValueObject refurbished = new CmbValueObject();
				refurbished.Value = "25";
				refurbished.Name = "翻新";
				CmbValueObject standard = new CmbValueObject();
				standard.Value = "0";
				standard.Name = "标准";
				// Items are added in a different order than they were built, so a combo list shows
				// the "23" entry first and the "22" entry last. A new list is built on every call.
				list.Add(secondHand);
				list.Add(refurbished);
				list.Add(standard);
				list.Add(brandNew);
				return list;
			}

			public static string GetGoodStatus(string goodstatusid)
			{
				foreach (CmbValueObject cmbValueObject in GetListGoodStatus())
				{
					if (cmbValueObject.Value == goodstatusid)
					{
						return cmbValueObject.Name;
					}
				}
				// An id with no match, such as "24", returns an empty string.
				return "";
			}
		}
	}
}
