/*
 * Maps rows of dbo.tpshctval for LINQ to SQL with the single hccd column, which may be null, and
 * raises PropertyChanging before and PropertyChanged after each real change of it. No column is
 * marked IsPrimaryKey, so LINQ to SQL can query this type but refuses to insert, update or delete
 * it through SubmitChanges, and it keeps no identity cache for these rows.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Head-count values; many rows share one hccd, so it is no key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpshctval")]
	public partial class tpshctval : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _hccd;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hccd", DbType="VarChar(10)")]
		public string hccd
		{
			get
			{
				return this._hccd;
			}
			set
			{
				if ((this._hccd != value))
				{
					this.SendPropertyChanging();
					this._hccd = value;
					this.SendPropertyChanged("hccd");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
