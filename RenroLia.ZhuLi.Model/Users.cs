using System;
using SyveDex;

namespace RenroLia.ZhuLi.Model
{
	/// <summary>
	/// 用户，登录后由 LocalClient.CurrentUser 保存
	/// </summary>
	[Serializable]
	public class Users : LorletiaObject
	{
	}
}
