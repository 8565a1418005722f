/*
 * Integration tests that run the HRMSData DAL classes against the database built by the shared
 * Database fixture. xUnit creates a new test-class instance for each test while the fixture lives
 * for the whole class, so rows inserted by one test stay for the later tests in the class. For
 * that reason the constructor resets tpsperson each time, and PayrollLines clears its own tables
 * first. Filter turns name/value pairs into ColumnInfo, Select runs a DAL select without paging,
 * and Rows reads the named properties by reflection so that each result can be compared as one
 * string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalreRen.HRMS.HRMSData.Attendance;
using RalreRen.HRMS.HRMSData.Payroll;
using RalreRen.HRMS.HRMSData.Personal;
using RalreRen.HRMS.HRMSData.Training;
using RalreRen.Model.Common;
using RalreRen.Model.HRMS;
using RalreRen.Utility;
using Xunit;

namespace RalreRen.Tests
{
    /// <summary>
    /// Each DAL job through LINQ to SQL on the SQL Server stand-in; each test inserts its own rows.
    /// </summary>
    public class DalTests : IClassFixture<Database>
    {
        private readonly Database db;

        public DalTests(Database db)
        {
            this.db = db;
            // The three staff rows are joined by many of the tests. E10 is there because "E10"
            // sorts before "E2" as a string.
            db.Execute("delete from tpsperson; insert into tpsperson values ('E1', 'S001', 'Ann Lee'), ('E2', 'S002', 'Bob Ng'), ('E10', 'S010', 'Cy Ho')");
        }

        /// <summary>
        /// The arguments alternate name, value, name, value, so an odd count throws at nameValues[i
        /// + 1].
        /// </summary>
        private static List<ColumnInfo> Filter(params string[] nameValues)
        {
            var parameters = new List<ColumnInfo>();
            for (int i = 0; i < nameValues.Length; i += 2)
                parameters.Add(new ColumnInfo { ColumnName = nameValues[i], ColumnValue = nameValues[i + 1] });
            return parameters;
        }

        /// <summary>
        /// The named properties of each row, joined with '/'.
        /// </summary>
        private static string[] Rows(IEnumerable<object> rows, params string[] names)
        {
            // string.Join writes a null property as an empty string, so a missing joined value
            // shows up as "//", as in "5550104/Mobile//Ann Lee". A name that is not a property
            // makes GetProperty return null, and the call on it then throws.
            return rows.Select(r => string.Join("/", names.Select(n => r.GetType().GetProperty(n).GetValue(r)))).ToArray();
        }

        /// <summary>
        /// The count returned through ref total is discarded, since these calls do not page.
        /// </summary>
        private static List<object> Select(SelectMethod dal, List<ColumnInfo> filter)
        {
            int total = 0;
            return dal(filter, false, 0, 0, ref total);
        }

        /// <summary>
        /// This matches the shape of GetSelectedRecords&lt;object&gt;, GetSummary and GetDetails,
        /// so each of those method groups converts to it.
        /// </summary>
        private delegate List<object> SelectMethod(List<ColumnInfo> parameter, bool paging, int start, int num, ref int total);

        [Fact]
        public void CalendarDaysFromStartUpToEnd()
        {
            db.Execute("insert into tatclddtl values (@p0), (@p1), (@p2), (@p3)", new DateTime(2024, 2, 29), new DateTime(2024, 3, 1), new DateTime(2024, 3, 2), new DateTime(2024, 3, 3));
            var days = new atcaldarDal().GetCalendars(new DateTime(2024, 3, 1), new DateTime(2024, 3, 3));
            // 29 February falls before the start and 3 March equals the end, and neither is
            // returned, so the end date is exclusive.
            Assert.Equal(new[] { new DateTime(2024, 3, 1), new DateTime(2024, 3, 2) }, days.Select(d => d.cddt));
        }

        [Fact]
        public void ShiftEarlyLeaveSettingsBringTheShiftName()
        {
            db.Execute("insert into tatshift (sfcd, sfnm) values ('D', 'Day shift'), ('N', 'Night shift')");
            db.Execute("insert into tatshfely (sfcd, eotm, eact, lmur, lmtm) values ('D', 10, 1, 'ann', @p0), ('N', 20, 2, 'bob', @p0)", new DateTime(2024, 3, 5));
            // Both rows have lmtm on 5 March, so only lmur decides. "an" is found in "ann" but not
            // in "bob", leaving the D row with its name joined from tatshift.
            Assert.Equal(new[] { "D/10/Day shift" }, Rows(Select(new atshfelyDal().GetSelectedRecords<object>, Filter("lmur", "an", "to|lmtm", "2024-03-05")), "sfcd", "eotm", "sfnm"));
        }

        private void PayrollLines()
        {
            // Three tests call this against the same fixture. Without the deletes, the same rows
            // would be inserted again.
            db.Execute("delete from tpraccalc; delete from tprsalitm; delete from tbscurncy");
            db.Execute("insert into tprsalitm (itcd, itnm) values ('B', 'Basic'), ('T', 'Transport')");
            db.Execute("insert into tbscurncy (crcd, crnm) values ('HKD', 'Hong Kong Dollar')");
            // Run R1 has three lines for E1 (100 and 30 of item B, 50.5 of item T) and one line
            // for E2. R2 holds one E1 line in period 202402, which separates the period filters
            // from the run filters.
            db.Execute(@"insert into tpraccalc (rnno, itcd, acno, pkty, amnt, emno, perd, sqno, crcd) values
                ('R1', 'B', 'A1', 'P', 100, 'E1', '202403', 1, 'HKD'), ('R1', 'T', 'A1', 'P', 50.5, 'E1', '202403', 2, 'HKD'),
                ('R1', 'B', 'A2', 'P', 30, 'E1', '202403', 3, 'HKD'), ('R1', 'B', 'A1', 'P', 70, 'E2', '202403', 1, 'HKD'),
                ('R2', 'B', 'A1', 'P', 9, 'E1', '202402', 1, 'HKD')");
        }

        [Fact]
        public void PayrollLinesOfTheStaffAndRunArePagedWithTheFullCount()
        {
            PayrollLines();
            int total = 0;
            // Three R1 lines belong to Ann (E1). With start 1 and num 1, the page holds only the
            // second line, the Transport one with sqno 2, while total still counts all three.
            var page = new praccalcDal().GetDetails(Filter("stfn", "Ann", "rnno", "R1"), true, 1, 1, ref total);
            Assert.Equal(3, total);
            Assert.Equal(new[] { "E1/S001/Ann Lee/Transport/50.5/Hong Kong Dollar" }, Rows(page, "emno", "sfid", "sfnm", "itnm", "amnt", "crnm"));
        }

        [Fact]
        public void PayrollTotalsSumEachAccountOfEachEmployee()
        {
            PayrollLines();
            var totals = Select(new praccalcDal().GetSummary, Filter("perd", "202403"));
            // For period 202403, A1/E1 is 100 + 50.5 = 150.5, A1/E2 is 70 and A2/E1 is 30. R2's 9
            // belongs to 202402 and is left out. The rows are sorted because the grouped order is
            // not fixed.
            Assert.Equal(new[] { "A1/E1/150.5", "A1/E2/70", "A2/E1/30" }, Rows(totals, "acno", "emno", "amnt").OrderBy(r => r));
        }

        [Fact]
        public void CumulativeItemsOfTheEmployeeBringItemAndCurrencyNames()
        {
            PayrollLines();
            db.Execute("insert into tprcumitm (emno, sqno, perd, rnno, itcd, amnt, crcd) values ('E1', 1, '202403', 'R1', 'B', 130, 'HKD'), ('E2', 1, '202403', 'R1', 'B', 70, 'HKD')");
            // "2024" is found inside period "202403", so perd matches by containment, and emno E2
            // leaves only Bob's row.
            Assert.Equal(new[] { "E2/Bob Ng/Basic/70/Hong Kong Dollar" }, Rows(Select(new prcumitmDal().GetDetails, Filter("emno", "E2", "perd", "2024")), "emno", "sfnm", "itnm", "amnt", "crnm"));
        }

        [Fact]
        public void NewRunNumberStartsTheMonthThenCountsOn()
        {
            var day = new DateTime(2024, 3, 5);
            // With no runs yet, the number is the year and month followed by 001.
            Assert.Equal("202403001", new prrunDal().GetNewRun(day));
            db.Execute("insert into tprrun (rnno, rndt) values ('202403001', @p0), ('202403002', @p0), ('202403009', @p1)", day, day.AddDays(1));
            // The answer is 010, not 004. It comes from the highest sequence in the month plus
            // one, and 009, dated 6 March, still counts because only the month is compared.
            Assert.Equal("202403010", new prrunDal().GetNewRun(day));
        }

        [Fact]
        public void PayrollVariablesByName()
        {
            db.Execute("insert into tprvarble (vacd, vanm) values ('V1', 'Overtime rate'), ('V2', 'Meal allowance')");
            // The select returns tprvarble entities, which the cast relies on. "rate" is found
            // only in "Overtime rate".
            Assert.Equal(new[] { "V1" }, Select(new prvarbleDal().GetSelectedRecords<object>, Filter("vanm", "rate")).Cast<tprvarble>().Select(v => v.vacd));
        }

        [Fact]
        public void StaffContactsBringTypeNameAndRecordStatus()
        {
            db.Execute("insert into tbsctatyp (ctcd, ctnm) values ('M', 'Mobile'), ('H', 'Home')");
            db.Execute("insert into tstrecst (rfid, stus) values ('r1', 'A'), ('r2', 'D'), ('r3', 'A')");
            db.Execute("insert into tpscontct (emno, sqno, ctcd, cota1, rfid) values ('E1', 1, 'M', '5550101', 'r1'), ('E1', 2, 'H', '5550102', 'r2'), ('E2', 1, 'M', '5550103', 'r3'), ('E1', 3, 'M', '5550104', null)");
            // All three of Ann's contacts come back: the D status row is not filtered out, and the
            // contact with a null rfid still appears with an empty stus.
            Assert.Equal(new[] { "5550101/Mobile/A/Ann Lee", "5550102/Home/D/Ann Lee", "5550104/Mobile//Ann Lee" }, Rows(Select(new pscontctDal().GetSelectedRecords<object>, Filter("stfn", "Ann")), "cota1", "ctnm", "stus", "stfn"));
        }

        [Fact]
        public void ContractsInTheEffectiveRangeBringTheTypeName()
        {
            db.Execute("insert into tbsctrtyp (ctcd, ctnm) values ('P', 'Permanent')");
            db.Execute("insert into tpscontrt (emno, sqno, ctcd, ctnm, efdt) values ('E1', 1, 'P', 'C-1', @p0), ('E1', 2, 'P', 'C-2', @p1), ('E2', 1, 'P', 'C-3', @p2)",
                new DateTime(2023, 1, 1), new DateTime(2024, 1, 31, 17, 0, 0), new DateTime(2024, 2, 1));
            // C-2 at 17:00 on 31 January passes the "to" bound because that bound covers the whole
            // day. The contract's own name comes back as crnm, while ctnm holds the type name
            // joined from tbsctrtyp.
            Assert.Equal(new[] { "C-2/Permanent/S001" }, Rows(Select(new pscontrtDal().GetSelectedRecords<object>, Filter("from|efdt", "2024-01-01", "to|efdt", "2024-01-31")), "crnm", "ctnm", "sfid"));
        }

        [Fact]
        public void StaffEventsBringTheEventTypeName()
        {
            db.Execute("insert into tbsevttyp (evcd, evnm) values ('W', 'Warning')");
            // desc is quoted because it is an SQL keyword.
            db.Execute("insert into tpsevent (emno, sqno, evcd, \"desc\", evdt) values ('E1', 1, 'W', 'late twice', @p0), ('E2', 1, 'W', 'absent', @p0)", new DateTime(2024, 3, 5));
            Assert.Equal(new[] { "E1/late twice/Warning/Ann Lee" }, Rows(Select(new pseventDal().GetSelectedRecords<object>, Filter("desc", "late", "from|evdt", "2024-03-05")), "emno", "desc", "evnm", "stfn"));
        }

        [Fact]
        public void HeadCountSettingsBringTheirLabelsFromHRMSRes()
        {
            db.Execute("insert into tstdefcfg values ('dept', 'Master_Label_division'), ('grade', 'Master_Label_category')");
            db.Execute("insert into tpshctcfg (hccd, hcnm, xdef, ydef) values ('H1', 'By department', 'dept', 'grade')");
            // xtxt and ytxt are the HRMSRes strings for the resource keys that tstdefcfg stores
            // under the xdef and ydef codes. An empty filter returns every setting.
            Assert.Equal(new[] { "H1/division/category" }, Rows(Select(new pshctcfgDal().GetSelectedRecords<object>, Filter()), "hccd", "xtxt", "ytxt"));
        }

        [Fact]
        public void HeadCountValuesOfOneSetting()
        {
            db.Execute("insert into tpshctval values ('H1'), ('H1'), ('H2')");
            // The two identical H1 rows are both counted.
            Assert.Equal(2, new pshctvalDal().GetHeadCountCfgValue("H1").Count);
        }

        [Fact]
        public void HighestEmployeeNumberFollowsStringOrder()
        {
            // As strings, "E2" sorts after "E10", so E2 is the highest number.
            Assert.Equal("E2", new pspersonDal().GetMaxemno());
        }

        [Fact]
        public void WelfareGrantsBringTheWelfareTypeName()
        {
            db.Execute("insert into tbswlftyp values ('M', 'Medical')");
            db.Execute("insert into tpswelfre (emno, sqno, wtcd, isdt) values ('E1', 1, 'M', @p0), ('E2', 1, 'M', @p1)", new DateTime(2024, 1, 1), new DateTime(2024, 6, 1));
            // Only the June grant is on or after 1 March.
            Assert.Equal(new[] { "E2/Medical/Bob Ng" }, Rows(Select(new pswelfreDal().GetSelectedRecords<object>, Filter("from|isdt", "2024-03-01")), "emno", "wtnm", "stfn"));
        }

        [Fact]
        public void TrainingAttendanceBringsTheTrainingName()
        {
            db.Execute("insert into ttrtraing (trcd, trnm) values ('T1', 'First aid'), ('T2', 'Fire drill')");
            db.Execute("insert into ttrtraatt (trcd, emno, isat) values ('T1', 'E1', 'Y'), ('T2', 'E1', 'N'), ('T1', 'E2', 'Y')");
            // The trcd filter drops the T2 row. The trainee's name comes from tpsperson as ntnm
            // and the training name comes from ttrtraing.
            Assert.Equal(new[] { "E1/Ann Lee/First aid", "E2/Bob Ng/First aid" }, Rows(Select(new trtraattDal().GetSelectedRecords<object>, Filter("trcd", "T1")), "emno", "ntnm", "trnm").OrderBy(r => r));
        }

        [Fact]
        public void AnyEntityIsFilteredAndPagedThroughADalWithoutMembers()
        {
            db.Execute("insert into tpsclub (emno, sqno, clcd) values ('E1', 1, 'GYM'), ('E1', 2, 'CHESS'), ('E2', 1, 'GYM'), ('E10', 1, 'GYM')");
            int total = 0;
            // GYM matches three rows, so total is 3. Start 1 skips one of them, which leaves 2
            // even though num allows 5.
            var page = new psclubDal().GetSelectedRecords<tpsclub>(Filter("clcd", "GYM"), true, 1, 5, ref total);
            Assert.Equal(3, total);
            Assert.Equal(2, page.Count);
        }

        [Fact]
        public void QueryFailuresReachTheCallerAsUtilException()
        {
            // Filtering contracts by ctnm makes the query throw, and the DAL wraps that exception
            // as InnerException instead of letting it through bare.
            var error = Assert.Throws<UtilException>(() => Select(new pscontrtDal().GetSelectedRecords<object>, Filter("ctnm", "Permanent")));
            Assert.NotNull(error.InnerException);
        }
    }
}
