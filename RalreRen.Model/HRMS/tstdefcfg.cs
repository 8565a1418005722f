/*
 * Maps table dbo.tstdefcfg for LINQ to SQL with two string columns of at most 64 characters, the
 * dfnm key and dfrs. Setters raise PropertyChanging and PropertyChanged around a real change, and
 * nothing when the value is equal.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Standard field definitions; dfrs is the HRMSRes key of the label.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstdefcfg")]
	public partial class tstdefcfg : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named argument object serves every PropertyChanging event of all instances.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _dfnm;
		
		private string _dfrs;
		
		/// <summary>
		/// Primary key, not null; LINQ to SQL matches this object to its row by dfnm.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dfnm", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string dfnm
		{
			get
			{
				return this._dfnm;
			}
			set
			{
				if ((this._dfnm != value))
				{
					this.SendPropertyChanging();
					this._dfnm = value;
					this.SendPropertyChanged("dfnm");
				}
			}
		}
		
		/// <summary>
		/// The column allows null, so a row can be saved with dfrs unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dfrs", DbType="VarChar(64)")]
		public string dfrs
		{
			get
			{
				return this._dfrs;
			}
			set
			{
				if ((this._dfrs != value))
				{
					this.SendPropertyChanging();
					this._dfrs = value;
					this.SendPropertyChanged("dfrs");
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
