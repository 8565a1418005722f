/*
 * stalsubsDal declares no members and relies entirely on BaseDal.
 */
using System.Linq.Dynamic.Core;
using RalreRen.Utility;
using System.Data.Linq;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.HRMS;

namespace RalreRen.HRMS.HRMSData.Syst
{
	public class stalsubsDal : BaseDal
	{
	}
}
