using System;
using System.Linq;
using System.Linq.Dynamic.Core;
using RalreRen.Utility;
using System.Data.Linq;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.HRMS;

namespace RalreRen.HRMS.HRMSData.Payroll
{
	public class prrunDal : BaseDal
	{
		///<summary>
        /// 自动定义功资次数
        ///</summary>
		public string GetNewRun(DateTime dt)
        {
            string strRunNumber = string.Empty;
            try{
				
                // Max over an empty set returns null here, which starts a new numbering for the
                // month of the date.
                DateTime month = new DateTime(dt.Year, dt.Month, 1), nextMonth = month.AddMonths(1);
                string max = gDB.tprruns.Where(p => p.rndt.Value >= month && p.rndt.Value < nextMonth).Select(p => p.rnno).Max();
                if (max == null)
                    strRunNumber = dt.ToString("yyyyMM") + "001";
                else
                    strRunNumber = (Convert.ToDouble(max) + 1).ToString();

			} catch(Exception e){
				throw e;
			}
            return strRunNumber;
        }
	}
}
