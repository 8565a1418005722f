/*
 * Maps the view dbo.vw_employment for LINQ to SQL with three string columns: emno, sfid and ntnm.
 * Each setter raises PropertyChanging and PropertyChanged around a real change, and nothing on an
 * equal value.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The employment view: employee number, staff id and name, joined on emno by the DALs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vw_employment")]
	public partial class vw_employment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Because of the shared empty-named argument, PropertyChanging handlers can't tell which
		/// of the three columns is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _emno;
		
		private string _sfid;
		
		private string _ntnm;
		
		/// <summary>
		/// Marked as primary key even though the source is a view: this gives LINQ to SQL an
		/// identity, so within one DataContext rows with the same emno resolve to the same object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emno", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string emno
		{
			get
			{
				return this._emno;
			}
			set
			{
				if ((this._emno != value))
				{
					this.SendPropertyChanging();
					this._emno = value;
					this.SendPropertyChanged("emno");
				}
			}
		}
		
		/// <summary>
		/// sfid and ntnm are nullable, each of at most 64 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sfid", DbType="VarChar(64)")]
		public string sfid
		{
			get
			{
				return this._sfid;
			}
			set
			{
				if ((this._sfid != value))
				{
					this.SendPropertyChanging();
					this._sfid = value;
					this.SendPropertyChanged("sfid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ntnm", DbType="VarChar(64)")]
		public string ntnm
		{
			get
			{
				return this._ntnm;
			}
			set
			{
				if ((this._ntnm != value))
				{
					this.SendPropertyChanging();
					this._ntnm = value;
					this.SendPropertyChanged("ntnm");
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
