/*
 * Holds a log4net logger named after the declaring type, SysConfig.
 */
using System.Reflection;
using log4net;

namespace RenroLia.ZhuLi.Global
{
	public class SysConfig
	{
		static ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
}
