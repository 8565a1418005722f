/*
 * Maps table dbo.ttrtrarst for LINQ to SQL: a trcd key that is also the foreign key of an
 * association to a ttrtraing entity. Setting the ttrtraing property keeps both sides and the key
 * in step, while the trcd setter changes only the column.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Training results, one per training course (trcd).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ttrtrarst")]
	public partial class ttrtrarst : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _trcd;
		
		private EntityRef<ttrtraing> _ttrtraing;
		
		public ttrtrarst()
		{
			// Starts with no entity loaded or assigned, which the association setter checks
			// through HasLoadedOrAssignedValue.
			this._ttrtraing = default(EntityRef<ttrtraing>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trcd", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string trcd
		{
			get
			{
				return this._trcd;
			}
			set
			{
				if ((this._trcd != value))
				{
					this.SendPropertyChanging();
					this._trcd = value;
					this.SendPropertyChanged("trcd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ttrtraing_ttrtrarst", Storage="_ttrtraing", ThisKey="trcd", IsForeignKey=true)]
		public ttrtraing ttrtraing
		{
			get
			{
				return this._ttrtraing.Entity;
			}
			set
			{
				ttrtraing previousValue = this._ttrtraing.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current one, for example null on a new object.
				if (((previousValue != value) 
							|| (this._ttrtraing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ttrtraing.Entity = null;
						// Unlinks the old training from this result before the new one is linked.
						previousValue.ttrtrarsts = null;
					}
					this._ttrtraing.Entity = value;
					if ((value != null))
					{
						value.ttrtrarsts = this;
						// Copies the key into the field directly, so trcd changes without trcd
						// events; only the ttrtraing event fires.
						this._trcd = value.trcd;
					}
					else
					{
						// Clearing the association also clears the key.
						this._trcd = default(string);
					}
					this.SendPropertyChanged("ttrtraing");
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
