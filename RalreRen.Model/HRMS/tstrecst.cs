/*
 * Maps table dbo.tstrecst for LINQ to SQL: an rfid key of at most 64 characters and an stus column
 * of at most 10. Each setter raises PropertyChanging, writes the field and raises PropertyChanged,
 * and does nothing when the value is unchanged.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Record status; other entities reach it through rfid.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tstrecst")]
	public partial class tstrecst : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _rfid;
		
		private string _stus;
		
		/// <summary>
		/// Primary key, not null; within one DataContext, rows with the same rfid come back as the
		/// same object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rfid", DbType="VarChar(64) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string rfid
		{
			get
			{
				return this._rfid;
			}
			set
			{
				if ((this._rfid != value))
				{
					this.SendPropertyChanging();
					this._rfid = value;
					this.SendPropertyChanged("rfid");
				}
			}
		}
		
		/// <summary>
		/// Nullable column; the setter itself does not check the 10-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stus", DbType="VarChar(10)")]
		public string stus
		{
			get
			{
				return this._stus;
			}
			set
			{
				if ((this._stus != value))
				{
					this.SendPropertyChanging();
					this._stus = value;
					this.SendPropertyChanged("stus");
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
