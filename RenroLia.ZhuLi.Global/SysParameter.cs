/*
 * Builds and caches the value/name lists used as choice sources for payment status, order status,
 * and three printed/not-printed flags. The static constructor creates five empty lists. Each
 * getter fills its own list the first time it finds it empty, then returns that same shared
 * instance on every later call. Payment and order entries take Value from an enum member's integer
 * and Name from the member's identifier. The three print lists reuse the "1"/"是" and "0"/"否"
 * constants plus a third entry with empty strings. The getters are independent of one another, so
 * no call order is needed.
 */
using System;
using System.Collections.Generic;
using RenroLia.Common;
using RenroLia.ZhuLi.Model;
using log4net;

namespace RenroLia.ZhuLi.Global
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public partial class SysParameter
    {
        /// <summary>
        /// Each list belongs to exactly one getter. Callers receive these exact instances, so any
        /// item a caller adds or removes persists for every later caller.
        /// </summary>
        static List<CmbValueObject> ListOrderStatus;
        static List<CmbValueObject> ListPayStatus;
        static List<CmbValueObject> ListPrintWaybillStatus;
        static List<CmbValueObject> ListPrintSendGoodStatus;
        static List<CmbValueObject> ListPrintStockOutStatus;

        /// <summary>
        /// 已打印：值与显示名称
        /// </summary>
        public const string BooleanValue1 = "1";
        /// <summary>
        /// Display text paired with BooleanValue1. All three print lists use it for their first
        /// entry.
        /// </summary>
        public const string BooleanName1 = "是";

        /// <summary>
        /// 未打印：值与显示名称
        /// </summary>
        public const string BooleanValue0 = "0";
        public const string BooleanName0 = "否";

        /// <summary>
        /// This runs once, before the class is first used, so every getter can read Count without
        /// the list being null.
        /// </summary>
        static SysParameter()
        {
            ListOrderStatus = new List<CmbValueObject>();
            ListPayStatus = new List<CmbValueObject>();
            ListPrintWaybillStatus = new List<CmbValueObject>();
            ListPrintSendGoodStatus = new List<CmbValueObject>();
            ListPrintStockOutStatus = new List<CmbValueObject>();
        }

        /// <summary>
        /// 获取支付状态列表
        /// </summary>
        public static List<CmbValueObject> GetListPayStatus()
        {
            // Lazy fill: the list is populated only while it is empty. If a caller clears it, the
            // next call rebuilds all four entries; if a caller adds an item, no rebuild happens.
            if (ListPayStatus.Count == 0)
            {
                //未付款
                CmbValueObject cmb1 = new CmbValueObject();
                // The enum is cast to its underlying integer and then turned into text. For
                // example, a member whose integer is 5 gives Value "5".
                cmb1.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.NotPay);
                // Name is the enum member's identifier, such as "NotPay", not the Chinese label in
                // the comment above.
                cmb1.Name = DictionaryComparison.OrderIv1StatusEnum.NotPay.ToString();

                //线下-已收款
                CmbValueObject cmb3 = new CmbValueObject();
                cmb3.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.OfflinePaid);
                cmb3.Name = DictionaryComparison.OrderIv1StatusEnum.OfflinePaid.ToString();

                //正常支付
                CmbValueObject cmb4 = new CmbValueObject();
                cmb4.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.NormalPayment);
                cmb4.Name = DictionaryComparison.OrderIv1StatusEnum.NormalPayment.ToString();

                //快速支付
                CmbValueObject cmb5 = new CmbValueObject();
                cmb5.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.QuickPayment);
                cmb5.Name = DictionaryComparison.OrderIv1StatusEnum.QuickPayment.ToString();

                // The order of these calls fixes the display order at four entries: NotPay,
                // OfflinePaid, NormalPayment, QuickPayment.
                ListPayStatus.Add(cmb1);
                ListPayStatus.Add(cmb3);
                ListPayStatus.Add(cmb4);
                ListPayStatus.Add(cmb5);
            }

            return ListPayStatus;
        }

        /// <summary>
        /// 获取订单的状态列表
        /// </summary>
        public static List<CmbValueObject> GetListOrderStatus()
        {
            // Same lazy fill as the payment list. The list is filled when it is null or has no
            // items, and is otherwise returned as already built.
            if (ListOrderStatus == null || ListOrderStatus.Count == 0)
            {
                //已完成
                CmbValueObject cmb1 = new CmbValueObject();
                cmb1.Name = DictionaryComparison.OrderIv1StatusEnum.Completed.ToString();
                // Value comes from the integer behind Completed, and Name from its identifier, the
                // same way as in the payment list.
                cmb1.Value =Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.Completed);
                // Unlike the payment list, each entry is added as soon as it is built. The list's
                // order therefore follows the source order: ten entries from Completed through
                // Having.
                ListOrderStatus.Add(cmb1);

                //已配货
                CmbValueObject cmb2 = new CmbValueObject();
                cmb2.Name = DictionaryComparison.OrderIv1StatusEnum.HasDelivery.ToString();
                cmb2.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.HasDelivery);
                ListOrderStatus.Add(cmb2);

                //已配货出库
                CmbValueObject cmb3 = new CmbValueObject();
                cmb3.Name = DictionaryComparison.OrderIv1StatusEnum.DistributionOfGoodsOutOfStock.ToString();
                cmb3.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.DistributionOfGoodsOutOfStock);
                ListOrderStatus.Add(cmb3);

                //已配货未出库
                CmbValueObject cmb4 = new CmbValueObject();
                cmb4.Name = DictionaryComparison.OrderIv1StatusEnum.DispatchingNotOutOfStock.ToString();
                cmb4.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.DispatchingNotOutOfStock);
                ListOrderStatus.Add(cmb4);

                //已配货已发货
                CmbValueObject cmb5 = new CmbValueObject();
                cmb5.Name = DictionaryComparison.OrderIv1StatusEnum.HasDeliverGoods.ToString();
                cmb5.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.HasDeliverGoods);
                ListOrderStatus.Add(cmb5);

                //已配货未发货
                CmbValueObject cmb6 = new CmbValueObject();
                cmb6.Name = DictionaryComparison.OrderIv1StatusEnum.DispatchingNotShipping.ToString();
                cmb6.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.DispatchingNotShipping);
                ListOrderStatus.Add(cmb6);

                //配货中
                CmbValueObject cmb7 = new CmbValueObject();
                cmb7.Name = DictionaryComparison.OrderIv1StatusEnum.Dispatching.ToString();
                cmb7.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.Dispatching);
                ListOrderStatus.Add(cmb7);

                //待出库
                CmbValueObject cmb8 = new CmbValueObject();
                cmb8.Name = DictionaryComparison.OrderIv1StatusEnum.WaitingForOutOfStock.ToString();
                cmb8.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.WaitingForOutOfStock);
                ListOrderStatus.Add(cmb8);

                //已打印出库单
                CmbValueObject cmb9 = new CmbValueObject();
                cmb9.Name = DictionaryComparison.OrderIv1StatusEnum.YesPrintOutOfStock.ToString();
                cmb9.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.YesPrintOutOfStock);
                ListOrderStatus.Add(cmb9);

                //已取消
                CmbValueObject cmb13 = new CmbValueObject();
                // The member used here is Having. Its identifier becomes the Name, and its integer
                // becomes the Value.
                cmb13.Name = DictionaryComparison.OrderIv1StatusEnum.Having.ToString();
                cmb13.Value = Convert.ToString((int)DictionaryComparison.OrderIv1StatusEnum.Having);
                ListOrderStatus.Add(cmb13);
            }

            // The shared cached instance is returned, not a copy.
            return ListOrderStatus;
        }

        /// <summary>
        /// 获取配货打印运单列表
        /// </summary>
        public static List<CmbValueObject> GetListPrintWaybillStatus()
        {
            // Built once, while empty, like the lists above. Its entries come from the class
            // constants rather than from an enum.
            if (ListPrintWaybillStatus.Count == 0)
            {
                //已打印
                CmbValueObject cmb1 = new CmbValueObject();
                // "1" paired with "是". This is the first item, at index 0.
                cmb1.Value = BooleanValue1;
                cmb1.Name = BooleanName1;

                //未打印
                CmbValueObject cmb2 = new CmbValueObject();
                // "0" paired with "否". This is the second item, at index 1.
                cmb2.Value = BooleanValue0;
                cmb2.Name = BooleanName0;

                // A third item whose Value and Name are both empty strings, so the list always
                // holds three entries after filling.
                CmbValueObject cmb3 = new CmbValueObject();
                cmb3.Value = "";
                cmb3.Name = "";

                // Order is fixed as the "1" entry, the "0" entry, then the empty entry.
                ListPrintWaybillStatus.Add(cmb1);
                ListPrintWaybillStatus.Add(cmb2);
                ListPrintWaybillStatus.Add(cmb3);
            }

            return ListPrintWaybillStatus;
        }

        /// <summary>
        /// 获取配货打印发货按钮列表
        /// </summary>
        public static List<CmbValueObject> GetListPrintSendGoodStatus()
        {
            // This list has the same three entries as the waybill list but is a separate instance,
            // so changes to one list do not show up in the other.
            if (ListPrintSendGoodStatus.Count == 0)
            {
                //已打印
                CmbValueObject cmb1 = new CmbValueObject();
                cmb1.Value = BooleanValue1;
                cmb1.Name = BooleanName1;

                //未打印
                CmbValueObject cmb2 = new CmbValueObject();
                cmb2.Value = BooleanValue0;
                cmb2.Name = BooleanName0;

                CmbValueObject cmb3 = new CmbValueObject();
                cmb3.Value = "";
                cmb3.Name = "";

                // Added in the same order as the waybill list: "1", "0", then the empty entry.
                ListPrintSendGoodStatus.Add(cmb1);
                ListPrintSendGoodStatus.Add(cmb2);
                ListPrintSendGoodStatus.Add(cmb3);
            }

            return ListPrintSendGoodStatus;
        }

        /// <summary>
        /// 获取配货打印出库单列表
        /// </summary>
        public static List<CmbValueObject> GetListPrintStockOutStatus()
        {
            // This is a third independent copy of the same three entries, filled only while the
            // list is empty.
            if (ListPrintStockOutStatus.Count == 0)
            {
                //已打印
                CmbValueObject cmb1 = new CmbValueObject();
                cmb1.Value = BooleanValue1;
                cmb1.Name = BooleanName1;

                //未打印
                CmbValueObject cmb2 = new CmbValueObject();
                cmb2.Value = BooleanValue0;
                cmb2.Name = BooleanName0;

                CmbValueObject cmb3 = new CmbValueObject();
                cmb3.Value = "";
                cmb3.Name = "";

                // Same fixed order again, giving indexes 0, 1 and 2 for "1", "0" and the empty
                // entry.
                ListPrintStockOutStatus.Add(cmb1);
                ListPrintStockOutStatus.Add(cmb2);
                ListPrintStockOutStatus.Add(cmb3);
            }

            // The caller receives the cached list itself, so any edits made to it carry over to
            // later calls.
            return ListPrintStockOutStatus;
        }
    }
}
