using System;

namespace RalreRen.Model.HRMS
{
    /// <summary>
    /// One audit entry of t_systransactionlog, as TransactionLogDal writes it.
    /// </summary>
    public class TransactionLogMdl
    {
        public string TxLog_SysID { get; set; }
        public string TxLog_Source { get; set; }
        public string Opertion_Category { get; set; }
        public string Operation_Desc { get; set; }
        public string Reason { get; set; }
        public string Event_User { get; set; }
        public DateTime Event_Time { get; set; }
        public string Remark { get; set; }
    }
}
