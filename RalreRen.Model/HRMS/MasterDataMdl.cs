/*
 * Pairs a table name with its list of column models, exposed through plain get/set properties
 * backed by private fields.
 */
using System.Collections.Generic;

namespace RalreRen.Model.HRMS
{
    public class MasterDataMdl
    {
        #region variable
        private string temTableName;
        private List<ColumnMdl> temcolumns;
        #endregion

        #region gettersetter
        public string TableName
        {
            get { return temTableName; }
            set { temTableName = value; }
        }

        /// <summary>
        /// No list is created by default, so this returns null until one is assigned.
        /// </summary>
        public List<ColumnMdl> columns
        {
            get { return temcolumns; }
            set { temcolumns = value; }
        }
        #endregion
    }
}
