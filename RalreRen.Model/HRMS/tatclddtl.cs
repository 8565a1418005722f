/*
 * Maps the tatclddtl table's single DateTime column, cddt, with the same compare, notify, store,
 * notify setter as the other mapped classes.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Calendar days; a date repeats across calendars, so no column is a key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tatclddtl")]
	public partial class tatclddtl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.DateTime _cddt;
		
		/// <summary>
		/// With no IsPrimaryKey member, LINQ to SQL can read these rows but refuses to insert,
		/// update or delete them through this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cddt", DbType="DateTime NOT NULL")]
		public System.DateTime cddt
		{
			get
			{
				return this._cddt;
			}
			set
			{
				// DateTime != compares ticks only, so the same instant assigned with a different
				// Kind raises nothing.
				if ((this._cddt != value))
				{
					this.SendPropertyChanging();
					this._cddt = value;
					this.SendPropertyChanged("cddt");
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
