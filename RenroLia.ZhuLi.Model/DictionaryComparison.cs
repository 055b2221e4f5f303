namespace RenroLia.ZhuLi.Model
{
	/// <summary>
	/// 字典对照
	/// </summary>
	public class DictionaryComparison
	{
		/// <summary>
		/// 订单状态
		/// </summary>
		public enum OrderIv1StatusEnum
		{
			/// <summary>未付款</summary>
			NotPay,
			/// <summary>线下-已收款</summary>
			OfflinePaid,
			/// <summary>正常支付</summary>
			NormalPayment,
			/// <summary>快速支付</summary>
			QuickPayment,
			/// <summary>已完成</summary>
			Completed,
			/// <summary>已配货</summary>
			HasDelivery,
			/// <summary>已配货出库</summary>
			DistributionOfGoodsOutOfStock,
			/// <summary>已配货未出库</summary>
			DispatchingNotOutOfStock,
			/// <summary>已配货已发货</summary>
			HasDeliverGoods,
			/// <summary>已配货未发货</summary>
			DispatchingNotShipping,
			/// <summary>配货中</summary>
			Dispatching,
			/// <summary>待出库</summary>
			WaitingForOutOfStock,
			/// <summary>已打印出库单</summary>
			YesPrintOutOfStock,
			/// <summary>已取消</summary>
			Having
		}
	}
}
