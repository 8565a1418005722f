/*
 * Maps tbswlftyp's key wtcd and its name column wtnm, each behind a setter that raises
 * PropertyChanging, stores the new value and raises PropertyChanged only when the value differs.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Welfare types.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbswlftyp")]
	public partial class tbswlftyp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by both properties, so a PropertyChanging handler cannot tell a wtcd change from
		/// a wtnm change; only PropertyChanged names it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _wtcd;
		
		private string _wtnm;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wtcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string wtcd
		{
			get
			{
				return this._wtcd;
			}
			set
			{
				if ((this._wtcd != value))
				{
					this.SendPropertyChanging();
					this._wtcd = value;
					this.SendPropertyChanged("wtcd");
				}
			}
		}
		
		/// <summary>
		/// wtnm is not a key and may be null; changing it is an ordinary column update, while wtcd
		/// stays the row's identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wtnm", DbType="VarChar(64)")]
		public string wtnm
		{
			get
			{
				return this._wtnm;
			}
			set
			{
				if ((this._wtnm != value))
				{
					this.SendPropertyChanging();
					this._wtnm = value;
					this.SendPropertyChanged("wtnm");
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
