/*
 * Tests BaseDal.BuildWhereSql by turning a criteria list and ColumnInfo name/value pairs into a
 * predicate string, applying it with System.Linq.Dynamic.Core's Where(string) to in-memory rows,
 * and comparing the emno values that remain. The criteria string names the filters that may apply,
 * and the parameters supply their values. Where keeps the source order, so the expected arrays
 * follow the order of the rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using RalreRen.HRMS.HRMSCore;
using RalreRen.Model.Common;
using RalreRen.Model.HRMS;
using Xunit;

namespace RalreRen.Tests
{
    /// <summary>
    /// Each rule of BuildWhereSql, checked by running its predicate through Where(string) in memory.
    /// </summary>
    public class BuildWhereSqlTests
    {
        private readonly BaseDal dal = new BaseDal();

        private static ColumnInfo Column(string name, string value)
        {
            return new ColumnInfo { ColumnName = name, ColumnValue = value };
        }

        /// <summary>
        /// The times sit on the day boundaries: E1 is one minute before midnight of 4 March, E2 is
        /// exactly midnight of 5 March, E3 is the evening of 5 March and E4 is midnight of 6 March.
        /// </summary>
        private static readonly tpsevent[] Events =
        {
            new tpsevent { emno = "E1", resn = "late arrival", evdt = new DateTime(2024, 3, 4, 23, 59, 0) },
            new tpsevent { emno = "E2", resn = "sick", evdt = new DateTime(2024, 3, 5) },
            new tpsevent { emno = "E3", resn = "sick leave", evdt = new DateTime(2024, 3, 5, 18, 0, 0) },
            new tpsevent { emno = "E4", resn = "late", evdt = new DateTime(2024, 3, 6) },
        };

        private string[] Matching(string criteria, params ColumnInfo[] parameters)
        {
            string where = dal.BuildWhereSql(criteria, parameters.ToList());
            return Events.AsQueryable().Where(where).Select(e => e.emno).ToArray();
        }

        [Fact]
        public void PlainNameKeepsRowsWhoseColumnContainsTheValue()
        {
            // Only resn has a value, and "late" is found inside both "late arrival" and "late", so
            // the match is by containment, not equality.
            Assert.Equal(new[] { "E1", "E4" }, Matching("evcd,resn", Column("resn", "late")));
        }

        [Fact]
        public void FromKeepsRowsOnOrAfterTheDateAndToIncludesTheWholeDay()
        {
            // Midnight of 5 March (E2) is kept and 23:59 on 4 March (E1) is not, so "from" means
            // on or after the start of that day.
            Assert.Equal(new[] { "E2", "E3", "E4" }, Matching("from|evdt,to|evdt", Column("from|evdt", "2024-03-05")));
            // E3 at 18:00 on the 5th passes and E4 at midnight of the 6th does not, so "to"
            // reaches the end of the given day and no further.
            Assert.Equal(new[] { "E1", "E2", "E3" }, Matching("from|evdt,to|evdt", Column("to|evdt", "2024-03-05")));
            // Both bounds together keep only the rows that pass each one, so the conditions are
            // joined with and.
            Assert.Equal(new[] { "E2", "E3" }, Matching("from|evdt,to|evdt", Column("from|evdt", "2024-03-05"), Column("to|evdt", "2024-03-05")));
        }

        [Fact]
        public void EmptyValuesAndNamesNotListedAreLeftOut()
        {
            // Empty and null values add nothing, evcd is not in the criteria, and from|evdt is not
            // listed here either, so its 2030 date is ignored and all four rows remain.
            Assert.Equal(4, Matching("resn,to|evdt", Column("resn", ""), Column("to|evdt", null), Column("evcd", "X"), Column("from|evdt", "2030-01-01")).Length);
        }

        [Fact]
        public void StfnFiltersTheViewsNameAndQuotesStayInsideOneLiteral()
        {
            var staff = new[]
            {
                new vw_employment { emno = "E1", ntnm = "Pat O\"Brien \\ Sales" },
                new vw_employment { emno = "E2", ntnm = "Pat Brien\" or true or \"" },
            }.AsQueryable();
            // The stfn name filters the view's ntnm column. The quote and backslash in the value
            // are matched literally, so only E1 is kept.
            Assert.Equal(new[] { "E1" }, staff.Where(dal.BuildWhereSql("sfid,stfn", new List<ColumnInfo> { Column("stfn", "O\"Brien \\") })).Select(e => e.emno).ToArray());
            // The quotes in this value do not close the literal, so the "or true" text adds no
            // terms and no row passes.
            Assert.Empty(staff.Where(dal.BuildWhereSql("stfn", new List<ColumnInfo> { Column("stfn", "x\") or true or (\"") })));
        }
    }
}
