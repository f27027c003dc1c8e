/*
 * Maps each row of dbo.InventorySerialNumber to a LINQ to SQL object, using the same setter order
 * as FIREARMSALL. A setter ignores an equal value, then runs the Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the name and runs the Changed
 * hook. Each row sits between a parent Inventory, matched on PartNumber, and a set of FIREARMSALL
 * rows whose ID is matched to this row's FARegID. The Inventory property keeps PartNumber and the
 * parent's InventorySerialNumbers set in step, and PartNumber cannot be set directly once that
 * parent is loaded or assigned. The constructor wires callbacks into the FIREARMSALLs set, so
 * adding or removing a row there reassigns that row's InventorySerialNumber, which rewrites its
 * ID.
 */
#pragma warning disable 1591

namespace ObdeVik
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventorySerialNumber")]
	public partial class InventorySerialNumber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named arguments for every PropertyChanging event, so handlers are not told
		/// which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key. Unlike FIREARMSALL.ID it takes part in no foreign key, so its
		/// setter has no guard.
		/// </summary>
		private int _ISID;
		
		/// <summary>
		/// Also the foreign key to Inventory: written directly by the Inventory setter and locked
		/// against direct change once that parent is loaded or assigned.
		/// </summary>
		private string _PartNumber;
		
		private string _Warehouse;
		
		private string _SerialNumber;
		
		private System.Nullable<double> _CostPrice;
		
		private string _OrderNumber;

		private string _GRVNumber;
		
		private string _Objectnumber;
		
		private string _AlternateSerialNumber;
		
		private System.Nullable<bool> _TransactionClosed;
		
		private string _Objecttype;
		
		private System.Nullable<System.DateTime> _ObjectReceived;
		
		private System.Nullable<System.DateTime> _ObjectDelivered;
		
		private System.Data.Linq.Binary _SerialBarcodeImage;
		
		private System.Nullable<bool> _Dispatched;
		
		private System.Nullable<System.DateTime> _DispDate;
		
		/// <summary>
		/// Null for a serial that has no firearm register row.
		/// </summary>
		private System.Nullable<int> _FARegID;
		
		private System.Nullable<bool> _TransStore;
		
		private System.Nullable<double> _SellingPrice;
		
		/// <summary>
		/// Child FIREARMSALL rows. The set is built once in the constructor with the attach and
		/// detach callbacks, and afterwards only refilled through Assign.
		/// </summary>
		private EntitySet<FIREARMSALL> _FIREARMSALLs;

		/// <summary>
		/// Parent Inventory reference; while it reports HasLoadedOrAssignedValue, the PartNumber
		/// setter throws.
		/// </summary>
		private EntityRef<Inventory> _Inventory;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnISIDChanging(int value);
    partial void OnISIDChanged();
    partial void OnPartNumberChanging(string value);
    partial void OnPartNumberChanged();
    partial void OnWarehouseChanging(string value);
    partial void OnWarehouseChanged();
    partial void OnSerialNumberChanging(string value);
    partial void OnSerialNumberChanged();
    partial void OnCostPriceChanging(System.Nullable<double> value);
    partial void OnCostPriceChanged();
    partial void OnOrderNumberChanging(string value);
    partial void OnOrderNumberChanged();
    partial void OnGRVNumberChanging(string value);
    partial void OnGRVNumberChanged();
    partial void OnObjectnumberChanging(string value);
    partial void OnObjectnumberChanged();
    partial void OnAlternateSerialNumberChanging(string value);
    partial void OnAlternateSerialNumberChanged();
    partial void OnTransactionClosedChanging(System.Nullable<bool> value);
    partial void OnTransactionClosedChanged();
    partial void OnObjecttypeChanging(string value);
    partial void OnObjecttypeChanged();
    partial void OnObjectReceivedChanging(System.Nullable<System.DateTime> value);
    partial void OnObjectReceivedChanged();
    partial void OnObjectDeliveredChanging(System.Nullable<System.DateTime> value);
    partial void OnObjectDeliveredChanged();
    partial void OnSerialBarcodeImageChanging(System.Data.Linq.Binary value);
    partial void OnSerialBarcodeImageChanged();
    partial void OnDispatchedChanging(System.Nullable<bool> value);
    partial void OnDispatchedChanged();
    partial void OnDispDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDispDateChanged();
    partial void OnFARegIDChanging(System.Nullable<int> value);
    partial void OnFARegIDChanged();
    partial void OnTransStoreChanging(System.Nullable<bool> value);
    partial void OnTransStoreChanged();
    partial void OnSellingPriceChanging(System.Nullable<double> value);
    partial void OnSellingPriceChanged();
    #endregion

		public InventorySerialNumber()
		{
			// EntitySet calls attach_FIREARMSALLs on each row added and detach_FIREARMSALLs on
			// each row removed. These callbacks must be in place before the set is first used.
			this._FIREARMSALLs = new EntitySet<FIREARMSALL>(new Action<FIREARMSALL>(this.attach_FIREARMSALLs), new Action<FIREARMSALL>(this.detach_FIREARMSALLs));
			this._Inventory = default(EntityRef<Inventory>);
			// Runs after both references are set up, so a hook can already use FIREARMSALLs.
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this value on insert, and AutoSync.OnInsert reads it back into
		/// _ISID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ISID
		{
			get
			{
				return this._ISID;
			}
			set
			{
				if ((this._ISID != value))
				{
					this.OnISIDChanging(value);
					this.SendPropertyChanging();
					this._ISID = value;
					this.SendPropertyChanged("ISID");
					this.OnISIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(30)")]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				if ((this._PartNumber != value))
				{
					// A loaded or assigned Inventory fixes the part number. To change it, assign a
					// different Inventory, which copies that parent's PartNumber.
					if (this._Inventory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPartNumberChanging(value);
					this.SendPropertyChanging();
					this._PartNumber = value;
					this.SendPropertyChanged("PartNumber");
					this.OnPartNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(30)")]
		public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				if ((this._Warehouse != value))
				{
					this.OnWarehouseChanging(value);
					this.SendPropertyChanging();
					this._Warehouse = value;
					this.SendPropertyChanged("Warehouse");
					this.OnWarehouseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(30)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.OnSerialNumberChanging(value);
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
					this.OnSerialNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Float column read as a nullable double; null means no price is stored and is distinct
		/// from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Float")]
		public System.Nullable<double> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.OnCostPriceChanging(value);
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
					this.OnCostPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNumber", DbType="NVarChar(30)")]
		public string OrderNumber
		{
			get
			{
				return this._OrderNumber;
			}
			set
			{
				if ((this._OrderNumber != value))
				{
					this.OnOrderNumberChanging(value);
					this.SendPropertyChanging();
					this._OrderNumber = value;
					this.SendPropertyChanged("OrderNumber");
					this.OnOrderNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVNumber", DbType="NVarChar(30)")]
		public string GRVNumber
		{
			get
			{
				return this._GRVNumber;
			}
			set
			{
				if ((this._GRVNumber != value))
				{
					this.OnGRVNumberChanging(value);
					this.SendPropertyChanging();
					this._GRVNumber = value;
					this.SendPropertyChanged("GRVNumber");
					this.OnGRVNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Objectnumber", DbType="NVarChar(30)")]
		public string Objectnumber
		{
			get
			{
				return this._Objectnumber;
			}
			set
			{
				if ((this._Objectnumber != value))
				{
					this.OnObjectnumberChanging(value);
					this.SendPropertyChanging();
					this._Objectnumber = value;
					this.SendPropertyChanged("Objectnumber");
					this.OnObjectnumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternateSerialNumber", DbType="NVarChar(50)")]
		public string AlternateSerialNumber
		{
			get
			{
				return this._AlternateSerialNumber;
			}
			set
			{
				if ((this._AlternateSerialNumber != value))
				{
					this.OnAlternateSerialNumberChanging(value);
					this.SendPropertyChanging();
					this._AlternateSerialNumber = value;
					this.SendPropertyChanged("AlternateSerialNumber");
					this.OnAlternateSerialNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionClosed", DbType="Bit")]
		public System.Nullable<bool> TransactionClosed
		{
			get
			{
				return this._TransactionClosed;
			}
			set
			{
				if ((this._TransactionClosed != value))
				{
					this.OnTransactionClosedChanging(value);
					this.SendPropertyChanging();
					this._TransactionClosed = value;
					this.SendPropertyChanged("TransactionClosed");
					this.OnTransactionClosedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Objecttype", DbType="NVarChar(30)")]
		public string Objecttype
		{
			get
			{
				return this._Objecttype;
			}
			set
			{
				if ((this._Objecttype != value))
				{
					this.OnObjecttypeChanging(value);
					this.SendPropertyChanging();
					this._Objecttype = value;
					this.SendPropertyChanged("Objecttype");
					this.OnObjecttypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectReceived", DbType="DateTime")]
		public System.Nullable<System.DateTime> ObjectReceived
		{
			get
			{
				return this._ObjectReceived;
			}
			set
			{
				if ((this._ObjectReceived != value))
				{
					this.OnObjectReceivedChanging(value);
					this.SendPropertyChanging();
					this._ObjectReceived = value;
					this.SendPropertyChanged("ObjectReceived");
					this.OnObjectReceivedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectDelivered", DbType="DateTime")]
		public System.Nullable<System.DateTime> ObjectDelivered
		{
			get
			{
				return this._ObjectDelivered;
			}
			set
			{
				if ((this._ObjectDelivered != value))
				{
					this.OnObjectDeliveredChanging(value);
					this.SendPropertyChanging();
					this._ObjectDelivered = value;
					this.SendPropertyChanged("ObjectDelivered");
					this.OnObjectDeliveredChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this image out of the optimistic concurrency check on update. A
		/// change made to it in the database since the row was read is therefore not reported as a
		/// conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialBarcodeImage", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary SerialBarcodeImage
		{
			get
			{
				return this._SerialBarcodeImage;
			}
			set
			{
				if ((this._SerialBarcodeImage != value))
				{
					this.OnSerialBarcodeImageChanging(value);
					this.SendPropertyChanging();
					this._SerialBarcodeImage = value;
					this.SendPropertyChanged("SerialBarcodeImage");
					this.OnSerialBarcodeImageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatched", DbType="Bit")]
		public System.Nullable<bool> Dispatched
		{
			get
			{
				return this._Dispatched;
			}
			set
			{
				if ((this._Dispatched != value))
				{
					this.OnDispatchedChanging(value);
					this.SendPropertyChanging();
					this._Dispatched = value;
					this.SendPropertyChanged("Dispatched");
					this.OnDispatchedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DispDate
		{
			get
			{
				return this._DispDate;
			}
			set
			{
				if ((this._DispDate != value))
				{
					this.OnDispDateChanging(value);
					this.SendPropertyChanging();
					this._DispDate = value;
					this.SendPropertyChanged("DispDate");
					this.OnDispDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Changing this only sets the value: FIREARMSALL rows already in FIREARMSALLs keep the ID
		/// they copied when attached. Example: a row attached while FARegID was 42 still holds ID
		/// 42 after FARegID becomes 43.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FARegID", DbType="Int")]
		public System.Nullable<int> FARegID
		{
			get
			{
				return this._FARegID;
			}
			set
			{
				if ((this._FARegID != value))
				{
					this.OnFARegIDChanging(value);
					this.SendPropertyChanging();
					this._FARegID = value;
					this.SendPropertyChanged("FARegID");
					this.OnFARegIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransStore", DbType="Bit")]
		public System.Nullable<bool> TransStore
		{
			get
			{
				return this._TransStore;
			}
			set
			{
				if ((this._TransStore != value))
				{
					this.OnTransStoreChanging(value);
					this.SendPropertyChanging();
					this._TransStore = value;
					this.SendPropertyChanged("TransStore");
					this.OnTransStoreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingPrice", DbType="Float")]
		public System.Nullable<double> SellingPrice
		{
			get
			{
				return this._SellingPrice;
			}
			set
			{
				if ((this._SellingPrice != value))
				{
					this.OnSellingPriceChanging(value);
					this.SendPropertyChanging();
					this._SellingPrice = value;
					this.SendPropertyChanged("SellingPrice");
					this.OnSellingPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Parent side of the association: FARegID here is matched to each child's ID, and
		/// IsForeignKey is absent because the foreign key lives on FIREARMSALL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventorySerialNumber_FIREARMSALL", Storage="_FIREARMSALLs", ThisKey="FARegID", OtherKey="ID")]
		public EntitySet<FIREARMSALL> FIREARMSALLs
		{
			get
			{
				return this._FIREARMSALLs;
			}
			set
			{
				// Replaces the contents of the existing set rather than the set itself, so the
				// callbacks wired in the constructor stay attached.
				this._FIREARMSALLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side toward Inventory, matched on PartNumber at both ends.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventory_InventorySerialNumber", Storage="_Inventory", ThisKey="PartNumber", OtherKey="PartNumber", IsForeignKey=true)]
		public Inventory Inventory
		{
			get
			{
				return this._Inventory.Entity;
			}
			set
			{
				Inventory previousValue = this._Inventory.Entity;
				// Runs when the parent differs or the reference has never been loaded or assigned,
				// as in FIREARMSALL.InventorySerialNumber.
				if (((previousValue != value) 
							|| (this._Inventory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old parent's InventorySerialNumbers, so
						// a reassignment made during Remove finds no parent left to detach.
						this._Inventory.Entity = null;
						previousValue.InventorySerialNumbers.Remove(this);
					}
					// Stored before Add, so a reassignment made during Add sees the same parent
					// and changes nothing.
					this._Inventory.Entity = value;
					if ((value != null))
					{
						value.InventorySerialNumbers.Add(this);
						// Written to the field directly, bypassing the PartNumber guard and its
						// hooks. Example: a parent with PartNumber P-1 sets _PartNumber to P-1,
						// and a null parent sets it to null.
						this._PartNumber = value.PartNumber;
					}
					else
					{
						this._PartNumber = default(string);
					}
					// Only Inventory is reported, even when _PartNumber changed too.
					this.SendPropertyChanged("Inventory");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; the shared empty-name arguments are passed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments carrying the property name each time a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the FIREARMSALLs set when a row is added. This object first reports a pending
		/// change, then the row's InventorySerialNumber setter links the row here and copies
		/// FARegID into its ID.
		/// </summary>
		private void attach_FIREARMSALLs(FIREARMSALL entity)
		{
			this.SendPropertyChanging();
			entity.InventorySerialNumber = this;
		}
		
		/// <summary>
		/// Called by the set when a row is removed. Setting the row's parent to null also resets
		/// that row's ID to 0 through its setter.
		/// </summary>
		private void detach_FIREARMSALLs(FIREARMSALL entity)
		{
			this.SendPropertyChanging();
			entity.InventorySerialNumber = null;
		}
	}
}
#pragma warning restore 1591
