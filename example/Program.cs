/*
 * Builds a database from the hr005.sql script next to the executable, inserts sample staff,
 * payroll and trace rows, then prints what some DAL methods return for them. Each Execute call
 * opens its own connection through OracleHelper and closes it when done.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using RalreRen.HRMS.HRMSData;
using RalreRen.HRMS.HRMSData.Payroll;
using RalreRen.HRMS.HRMSData.Personal;
using RalreRen.Model.Common;
using RalreRen.Utility;

namespace RalreRen.Example
{
    /// <summary>
    /// Creates the database from hr005.sql, inserts a few rows and prints what some DAL methods return.
    /// </summary>
    public static class Program
    {
        private static void Execute(string sql)
        {
            using (DbConnection connection = OracleHelper.OpenConnection())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }

        public static void Main()
        {
            // File.Delete does nothing when the file is missing, so the first run needs no
            // existing database file.
            File.Delete("hr005.db");
            // The whole script goes as one command text, so the provider must accept several
            // statements in one command.
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hr005.sql")));
            // Employee E001 gets two payroll rows, 18000 and 600, and E002 one of 15000, all in
            // the same run and period; the trace list holds one row twice.
            Execute(@"insert into tpsperson values ('E001', 'S001', 'Ann Lee'), ('E002', 'S002', 'Bob Ng');
                insert into tbscurncy (crcd, crnm) values ('HKD', 'Hong Kong Dollar');
                insert into tpraccalc (rnno, itcd, acno, pkty, amnt, emno, perd, sqno, crcd) values
                    ('202403001', 'B', 'A1', 'P', 18000, 'E001', '202403', 1, 'HKD'), ('202403001', 'T', 'A1', 'P', 600, 'E001', '202403', 2, 'HKD'),
                    ('202403001', 'B', 'A1', 'P', 15000, 'E002', '202403', 1, 'HKD');
                insert into tprrun (rnno, rndt) values ('202403001', '2024-03-25 00:00:00');
                insert into t_syssptrace values ('payroll', 'Payroll run'), ('payroll', 'Payroll run'), ('leave', 'Leave balance');");

            Console.WriteLine("Highest employee number: " + new pspersonDal().GetMaxemno());
            Console.WriteLine("Next run on 2024-03-25: " + new prrunDal().GetNewRun(new DateTime(2024, 3, 25)));
            int total = 0;
            // Filters the payroll rows by their perd column.
            var filter = new List<ColumnInfo> { new ColumnInfo { ColumnName = "perd", ColumnValue = "202403" } };
            Console.WriteLine("Payroll totals of 202403:");
            foreach (object row in new praccalcDal().GetSummary(filter, false, 0, 0, ref total))
                Console.WriteLine("  " + row);
            Console.WriteLine("Traces:");
            foreach (DataRow row in new TracerDal().GetTraceName().Tables[0].Rows)
                Console.WriteLine("  " + row["trace_name"] + ": " + row["trace_desc"]);
        }
    }
}
