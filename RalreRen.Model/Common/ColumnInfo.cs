namespace RalreRen.Model.Common
{
    /// <summary>
    /// One search condition from the GUI: the GUI name of a column and the value typed for it.
    /// </summary>
    public class ColumnInfo
    {
        #region variable
        private string temColumnName;
        private string temColumnValue;
        #endregion

        #region gettersetter
        public string ColumnName
        {
            get { return temColumnName; }
            set { temColumnName = value; }
        }

        public string ColumnValue
        {
            get { return temColumnValue; }
            set { temColumnValue = value; }
        }
        #endregion
    }
}
