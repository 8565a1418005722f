/*
 * psaddresDal adds no members; all its behaviour comes from BaseDal.
 */
using System.Linq.Dynamic.Core;
using RalreRen.Utility;
using System.Data.Linq;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.HRMS;

namespace RalreRen.HRMS.HRMSData.Personal
{
	public class psaddresDal : BaseDal
	{
	}
}
