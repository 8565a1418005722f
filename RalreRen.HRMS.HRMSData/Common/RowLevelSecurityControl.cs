/*
 * Builds a SQL subquery string that limits a table to the rows one user may see, for use as a
 * derived table in a caller's query. The action set in the constructor picks the branch in
 * DoCheck. Select, Insert, Update and Delete all run the same filter builder, and any other action
 * returns null. The builder reads the table, user and alias from the parameter list and checks
 * them. It then loads the user's enabled filters from the database and joins them with AND.
 * Parameter errors come back as plain message strings in the same return value, not as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.Text.RegularExpressions;
using RalreRen.Common;
using RalreRen.Utility;
namespace RalreRen.HRMS.HRMSData.Common
{
    public class RowLevelSecurityControl
    {
        /// <summary>
        /// Select only applies until the constructor replaces it, and every constructor call
        /// supplies an action.
        /// </summary>
        private Security_RSC_Action CurrentAction = Security_RSC_Action.Select;
        public RowLevelSecurityControl(Security_RSC_Action _action)
        {
            CurrentAction = _action;
        }

        public object DoCheck(List<RalreRen.Common.ParameterItem> _parameters)
        {
            // Each of the four listed actions gives the same string, so the action does not change
            // the filter text.
            if (CurrentAction == Security_RSC_Action.Select) // select
                return this.AttachDataAccessFilter(_parameters);
            else if (CurrentAction == Security_RSC_Action.Insert) // insert
                return this.AttachDataAccessFilter(_parameters);
            else if (CurrentAction == Security_RSC_Action.Update) // update
                return this.AttachDataAccessFilter(_parameters);
            else if (CurrentAction == Security_RSC_Action.Delete) // delete
                return this.AttachDataAccessFilter(_parameters);
            return null;
        }

        private bool CanDelete(List<RalreRen.Common.ParameterItem> _parameters)
        {
            return false;
        }
        private bool CanUpdate(List<RalreRen.Common.ParameterItem> _parameters)
        {
            return false;
        }
        private bool CanCreate(List<RalreRen.Common.ParameterItem> _parameters)
        {
            return false;
        }
        private string AttachDataAccessFilter(List<RalreRen.Common.ParameterItem> _parameters)
        {
            string strTableName = string.Empty;
            string strUserId = string.Empty;
            string strTableAlias = string.Empty;
            // Names match whatever their case, and values are lowercased too. If a name repeats,
            // the last value wins.
            for (int i = 0; i < _parameters.Count; i++)
            {
                if (_parameters[i].ParameterName.ToLower() == "table")
                    strTableName = _parameters[i].ParameterValue.ToString().ToLower();
                if (_parameters[i].ParameterName.ToLower() == "user")
                    strUserId = _parameters[i].ParameterValue.ToString().ToLower();
                if (_parameters[i].ParameterName.ToLower() == "alias")
                    strTableAlias = _parameters[i].ParameterValue.ToString().ToLower();
            }
            // The checks run in a fixed order: table, user, table name format, then the alias only
            // when it is not blank.
            if (strTableName.Trim().Equals(string.Empty))
                return "parameter error, no table assigned.";
            if (strUserId.Trim().Equals(string.Empty))
                return "parameter error, no user assigned.";
            if (!IsOracleName(strTableName))
                return "parameter error, invalid table name.";
            if (strTableAlias.Trim() != string.Empty && !IsOracleName(strTableAlias))
                return "parameter error, invalid table alias.";
            string rlSql = string.Empty;
            // Quotes in each literal are doubled, and a null apnm counts as empty. Only filters
            // marked canselect Y are read, whatever the current action.
            string sql = @"select filter_text
                          from t_secdatafilter a,t_secuserfilter b
                          where a.filter_id = b.filter_id
                          and a.table_name = '" + strTableName.Replace("'", "''") + @"'
                          and b.user_id = '" + strUserId.Replace("'", "''") + @"' 
                          and a.apnm='" + (Parameter.apnm ?? string.Empty).Replace("'", "''") + @"'
                          and a.isdisabled='N'
                          and b.isdisabled='N'
                          and b.canselect ='Y'";
            DataSet dataset = OracleHelper.ExecuteQuery(sql);
            // With no filter rows the table name is wrapped as-is, so "t_emp" with no alias
            // becomes "(t_emp) t1".
            if (dataset.Tables[0].Rows.Count <= 0)
                rlSql = strTableName;
            else
            {
                rlSql = "select * from " + strTableName + " ";
                rlSql += " where ";
                for (int i = 0; i < dataset.Tables[0].Rows.Count; i++)
                {
                    // Two rows "a=1" and "b=2" give "select * from t_emp  where (a=1) and (b=2)".
                    // Each filter is parenthesised so an OR inside one cannot leak into the
                    // others.
                    rlSql += (i == 0 ? "" : " and ") + "(" + dataset.Tables[0].Rows[i]["filter_text"].ToString() + ")";
                }
            }
            // A blank alias falls back to t1, so the caller's outer query must refer to that name.
            rlSql = "(" + rlSql + ") " + (strTableAlias.Trim() == string.Empty ? "t1" : strTableAlias);
            return rlSql;
        }

        private static bool IsOracleName(string name)
        {
            // Accepts a lowercase letter followed by letters, digits, _, $ or #, with optional
            // dot-separated parts, e.g. "hr.t_emp". Inputs are already lowercased before this
            // check.
            return Regex.IsMatch(name, @"^[a-z][a-z0-9_$#]*(\.[a-z][a-z0-9_$#]*)*$");
        }
    }
}
