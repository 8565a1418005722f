/*
 * Tests three database jobs on the shared Database fixture: TracerDal reading t_syssptrace,
 * RowLevelSecurityControl building a filtered table expression from t_secdatafilter and
 * t_secuserfilter, and TransactionLogDal writing through a DBInstance transaction that the caller
 * opens and ends. The constructors clear and reload their tables because xUnit runs each
 * constructor before every test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RalreRen.Common;
using RalreRen.HRMS.HRMSData;
using RalreRen.HRMS.HRMSData.Common;
using RalreRen.Model.HRMS;
using RalreRen.Utility;
using Xunit;

namespace RalreRen.Tests
{
    public class TracerDalTests : IClassFixture<Database>
    {
        private readonly TracerDal dal = new TracerDal();

        public TracerDalTests(Database db)
        {
            db.Execute("delete from t_syssptrace");
            // The payroll trace is inserted twice: GetTraceData returns both rows, while
            // GetTraceName lists the pair once.
            db.Execute("insert into t_syssptrace values ('payroll', 'Payroll run')");
            db.Execute("insert into t_syssptrace values ('payroll', 'Payroll run')");
            db.Execute("insert into t_syssptrace values ('leave', 'Leave balance')");
        }

        [Fact]
        public void GetTraceDataReturnsOnlyThatTracesRows()
        {
            DataTable rows = dal.GetTraceData("payroll").Tables[0];
            Assert.Equal(2, rows.Rows.Count);
            Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Equal("payroll", r["trace_name"]));
            // The whole value, quotes and all, is compared as one trace name, so it matches no
            // row.
            Assert.Empty(dal.GetTraceData("payroll' or '1'='1").Tables[0].Rows);
        }

        [Fact]
        public void GetTraceNameReturnsEachNameAndDescriptionOnce()
        {
            var pairs = dal.GetTraceName().Tables[0].Rows.Cast<DataRow>().Select(r => r["trace_name"] + "/" + r["trace_desc"]).OrderBy(p => p);
            Assert.Equal(new[] { "leave/Leave balance", "payroll/Payroll run" }, pairs);
        }
    }

    public class RowLevelSecurityControlTests : IClassFixture<Database>
    {
        public RowLevelSecurityControlTests(Database db)
        {
            // Parameter.apnm is static and selects the application, so f4, which belongs to OTHER,
            // never applies.
            Parameter.apnm = "HRMS";
            db.Execute("delete from t_secdatafilter");
            db.Execute("delete from t_secuserfilter");
            // Ann has f1, f2 and f3, and f3 drops out through the Y in its last column. Bob has f4
            // (OTHER), f1 with Y in the third user column and f2 with N in the fourth, so none of
            // his filters applies.
            db.Execute("insert into t_secdatafilter values ('f1', 't_emp', 'HRMS', 'dept=1', 'N')");
            db.Execute("insert into t_secdatafilter values ('f2', 't_emp', 'HRMS', 'grade>3', 'N')");
            db.Execute("insert into t_secdatafilter values ('f3', 't_emp', 'HRMS', 'off=1', 'Y')");
            db.Execute("insert into t_secdatafilter values ('f4', 't_emp', 'OTHER', 'other=1', 'N')");
            db.Execute("insert into t_secuserfilter values ('f1', 'ann', 'N', 'Y')");
            db.Execute("insert into t_secuserfilter values ('f2', 'ann', 'N', 'Y')");
            db.Execute("insert into t_secuserfilter values ('f3', 'ann', 'N', 'Y')");
            db.Execute("insert into t_secuserfilter values ('f4', 'bob', 'N', 'Y')");
            db.Execute("insert into t_secuserfilter values ('f1', 'bob', 'Y', 'Y')");
            db.Execute("insert into t_secuserfilter values ('f2', 'bob', 'N', 'N')");
        }

        private static object Check(params string[] nameValues)
        {
            var parameters = new List<ParameterItem>();
            for (int i = 0; i < nameValues.Length; i += 2)
                parameters.Add(new ParameterItem { ParameterName = nameValues[i], ParameterValue = nameValues[i + 1] });
            // DoCheck returns its result or an error message as a string rather than throwing.
            return new RowLevelSecurityControl(Security_RSC_Action.Select).DoCheck(parameters);
        }

        [Fact]
        public void ActiveFiltersOfTheUserAndApplicationAreJoinedWithAnd()
        {
            // The parameter names, the table name and the user are matched without regard to case,
            // the table comes back in lower case, each filter is wrapped in parentheses and joined
            // with and, and the alias defaults to t1.
            Assert.Equal("(select * from t_emp  where (dept=1) and (grade>3)) t1", Check("Table", "T_EMP", "user", "Ann"));
        }

        [Fact]
        public void WithoutAnActiveFilterTheBareTableIsUsed()
        {
            // With no filter to apply, the table is wrapped on its own under the given alias.
            Assert.Equal("(t_emp) e", Check("table", "t_emp", "user", "bob", "alias", "e"));
        }

        [Fact]
        public void MissingOrInvalidParametersAreReported()
        {
            Assert.Equal("parameter error, no table assigned.", Check("user", "ann"));
            Assert.Equal("parameter error, no user assigned.", Check("table", "t_emp"));
            // A table name that carries a semicolon and further words is rejected before any
            // filter is read.
            Assert.Equal("parameter error, invalid table name.", Check("table", "t_emp; drop table t_emp", "user", "ann"));
        }
    }

    public class TransactionLogDalTests : IClassFixture<Database>
    {
        private readonly Database db;

        public TransactionLogDalTests(Database db)
        {
            this.db = db;
        }

        /// <summary>
        /// SaveTransactionLog gets an instance that already has an open transaction, and the caller
        /// commits or rolls back afterwards, so the entry lives or dies with that transaction.
        /// </summary>
        private void Save(string id, bool commit)
        {
            DBInstance instance = new DBInstance();
            instance.BeginTransaction();
            var mdl = new TransactionLogMdl { TxLog_SysID = id, TxLog_Source = "HRMS", Opertion_Category = "Update", Operation_Desc = "salary changed", Reason = "review", Event_User = "ann", Event_Time = new DateTime(2024, 3, 5, 9, 30, 0) };
            Assert.Equal(Exception_ErrorMessage.Success, new TransactionLogDal().SaveTransactionLog(instance, mdl));
            if (commit) instance.Commit(); else instance.Rollback();
            instance.CloseConnection();
        }

        [Fact]
        public void EntryIsWrittenInsideTheCallersTransaction()
        {
            Save("tx1", true);
            Save("tx2", false);
            // Only tx1 remains because tx2's transaction was rolled back. Single throws if there
            // were none or more than one row.
            DataRow row = db.Query("select * from t_systransactionlog").Rows.Cast<DataRow>().Single();
            Assert.Equal("tx1", row["txlog_sysid"]);
            Assert.Equal("Update", row["operation_category"]);
            Assert.Equal(new DateTime(2024, 3, 5, 9, 30, 0), row["event_time"]);
            // Remark is never set, so it is stored as NULL.
            Assert.Equal(DBNull.Value, row["remark"]);
        }

        [Fact]
        public void FailureIsWrappedInUtilException()
        {
            DBInstance instance = new DBInstance();
            instance.BeginTransaction();
            instance.Rollback();
            instance.CloseConnection();
            // Once the transaction has been rolled back and the connection closed, the save fails
            // and the error arrives wrapped in UtilException.
            Assert.Throws<UtilException>(() => new TransactionLogDal().SaveTransactionLog(instance, new TransactionLogMdl()));
        }
    }
}
