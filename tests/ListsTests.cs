/*
 * Checks that SysParameter's status lists hold their entries in a fixed order and that the
 * order-status list is one cached object refilled in place. It also checks the JD seller-type and
 * goods-status lookups.
 */
using System;
using System.Collections.Generic;
using RenroLia.ZhuLi.Global;
using Xunit;
using Status = RenroLia.ZhuLi.Model.DictionaryComparison.OrderIv1StatusEnum;

namespace Tests
{
	public class ListsTests
	{
		static void AssertStatuses(List<CmbValueObject> list, params Status[] expected)
		{
			// Each status becomes "number name", so NotPay gives "0 NotPay": an item's Value must
			// be the enum's number and its Name the member name.
			Assert.Equal(Array.ConvertAll(expected, status => ((int)status).ToString() + " " + status.ToString()),
				list.ConvertAll(item => item.Value + " " + item.Name));
		}

		[Fact]
		public void StatusListsFollowTheirAddOrder()
		{
			AssertStatuses(SysParameter.GetListPayStatus(), Status.NotPay, Status.OfflinePaid, Status.NormalPayment, Status.QuickPayment);
			AssertStatuses(SysParameter.GetListOrderStatus(), Status.Completed, Status.HasDelivery, Status.DistributionOfGoodsOutOfStock,
				Status.DispatchingNotOutOfStock, Status.HasDeliverGoods, Status.DispatchingNotShipping, Status.Dispatching,
				Status.WaitingForOutOfStock, Status.YesPrintOutOfStock, Status.Having);
			foreach (List<CmbValueObject> list in new[] { SysParameter.GetListPrintWaybillStatus(), SysParameter.GetListPrintSendGoodStatus(), SysParameter.GetListPrintStockOutStatus() })
			{
				// Each of the three print lists holds "1 是", "0 否" and an entry whose Value and
				// Name are both empty.
				Assert.Equal(new[] { "1 是", "0 否", " " }, list.ConvertAll(item => item.Value + " " + item.Name));
			}
		}

		[Fact]
		public void StatusListIsBuiltOnceAndRefilledWhenEmptied()
		{
			List<CmbValueObject> list = SysParameter.GetListOrderStatus();
			Assert.Same(list, SysParameter.GetListOrderStatus());
			Assert.Equal(10, list.Count);
			// Clearing empties the cached list itself, so the next call must refill that same
			// object to its 10 entries rather than build a new one.
			list.Clear();
			Assert.Same(list, SysParameter.GetListOrderStatus());
			Assert.Equal(10, list.Count);
		}

		[Fact]
		public void JdSellerTypeAndGoodStatus()
		{
			// The leading space must not change the answer.
			Assert.Equal("SOP", PlatFormEnum.JD.GetSellerPlatForm(" " + PlatFormEnum.Tmall));
			Assert.Equal("LBP", PlatFormEnum.JD.GetSellerPlatForm(PlatFormEnum.Jd));
			Assert.Equal("FBP", PlatFormEnum.JD.GetSellerPlatForm(PlatFormEnum.Other));
			Assert.Equal("翻新", PlatFormEnum.JD.GetGoodStatus("25"));
			Assert.Equal("", PlatFormEnum.JD.GetGoodStatus("99"));
		}
	}
}
