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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FIREARMSALL")]
	public partial class FIREARMSALL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event of every FIREARMSALL. Its
		/// property name is empty, so a handler learns that the object is about to change but not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds both the identity key assigned by the database and the value matched to the parent
		/// InventorySerialNumber's FARegID. The InventorySerialNumber setter writes this field
		/// directly, not through ID.
		/// </summary>
		private int _ID;
		
		private string _REG;
		
		/// <summary>
		/// Stored as free text, like the other date-named string fields below; nothing here parses
		/// or checks its format.
		/// </summary>
		private string _DATE;
		
		private string _NAME;
		
		private string _ADDRESS;
		
		private string _IDNO;
		
		private string _TYPE;
		
		private string _MODEL;
		
		private string _CALIBRE;
		
		private string _SERNUM;
		
		private System.Nullable<double> _ETC;
		
		private string _Field11;
		
		private string _INVOICENO;
		
		private string _INVOICEDATE;
		
		private string _JOBNO;
		
		private string _JOBOPENDATE;
		
		private string _JOBDISPDATE;
		
		private string _DISPStatus;
		
		/// <summary>
		/// The nullable flags have three states: null, false and true. The setters' equality checks
		/// treat null as distinct from false.
		/// </summary>
		private System.Nullable<bool> _OnHand;
		
		private System.Nullable<bool> _TransferEstate;
		
		private System.Nullable<bool> _StorageOnly;
		
		/// <summary>
		/// Unlike the text date fields above, this and _DispatchDate are real DateTime values
		/// mapped to datetime columns.
		/// </summary>
		private System.Nullable<System.DateTime> _LastStockVerify;
		
		private string _UpdatedBy;
		
		private string _Location;

		private System.Nullable<bool> _Verify;
		
		private System.Nullable<bool> _Dispatched;
		
		private System.Nullable<bool> _AwaitingLicense;
		
		private System.Nullable<bool> _AwaitingDel;

		private System.Nullable<System.DateTime> _DispatchDate;
		
		private string _RecName;
		
		private string _RecAddress;
		
		private string _RecIDNo;
		
		/// <summary>
		/// Holds the parent InventorySerialNumber. Once it is loaded or assigned,
		/// HasLoadedOrAssignedValue is true and the ID setter throws instead of changing the key.
		/// </summary>
		private EntityRef<InventorySerialNumber> _InventorySerialNumber;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks for other parts of this partial class. Each Changing hook gets the proposed
    /// value before anything is stored, and each Changed hook runs after PropertyChanged. A hook
    /// with no body declared anywhere does nothing when called.
    /// </summary>
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnREGChanging(string value);
    partial void OnREGChanged();
    partial void OnDATEChanging(string value);
    partial void OnDATEChanged();
    partial void OnNAMEChanging(string value);
    partial void OnNAMEChanged();
    partial void OnADDRESSChanging(string value);
    partial void OnADDRESSChanged();
    partial void OnIDNOChanging(string value);
    partial void OnIDNOChanged();
    partial void OnTYPEChanging(string value);
    partial void OnTYPEChanged();
    partial void OnMODELChanging(string value);
    partial void OnMODELChanged();
    partial void OnCALIBREChanging(string value);
    partial void OnCALIBREChanged();
    partial void OnSERNUMChanging(string value);
    partial void OnSERNUMChanged();
    partial void OnETCChanging(System.Nullable<double> value);
    partial void OnETCChanged();
    partial void OnField11Changing(string value);
    partial void OnField11Changed();
    partial void OnINVOICENOChanging(string value);
    partial void OnINVOICENOChanged();
    partial void OnINVOICEDATEChanging(string value);
    partial void OnINVOICEDATEChanged();
    partial void OnJOBNOChanging(string value);
    partial void OnJOBNOChanged();
    partial void OnJOBOPENDATEChanging(string value);
    partial void OnJOBOPENDATEChanged();
    partial void OnJOBDISPDATEChanging(string value);
    partial void OnJOBDISPDATEChanged();
    partial void OnDISPStatusChanging(string value);
    partial void OnDISPStatusChanged();
    partial void OnOnHandChanging(System.Nullable<bool> value);
    partial void OnOnHandChanged();
    partial void OnTransferEstateChanging(System.Nullable<bool> value);
    partial void OnTransferEstateChanged();
    partial void OnStorageOnlyChanging(System.Nullable<bool> value);
    partial void OnStorageOnlyChanged();
    partial void OnLastStockVerifyChanging(System.Nullable<System.DateTime> value);
    partial void OnLastStockVerifyChanged();
    partial void OnUpdatedByChanging(string value);
    partial void OnUpdatedByChanged();
    partial void OnLocationChanging(string value);
    partial void OnLocationChanged();
    partial void OnVerifyChanging(System.Nullable<bool> value);
    partial void OnVerifyChanged();
    partial void OnDispatchedChanging(System.Nullable<bool> value);
    partial void OnDispatchedChanged();
    partial void OnAwaitingLicenseChanging(System.Nullable<bool> value);
    partial void OnAwaitingLicenseChanged();
    partial void OnAwaitingDelChanging(System.Nullable<bool> value);
    partial void OnAwaitingDelChanged();
    partial void OnDispatchDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDispatchDateChanged();
    partial void OnRecNameChanging(string value);
    partial void OnRecNameChanged();
    partial void OnRecAddressChanging(string value);
    partial void OnRecAddressChanged();
    partial void OnRecIDNoChanging(string value);
    partial void OnRecIDNoChanged();
    #endregion

		public FIREARMSALL()
		{
			// A default EntityRef has no entity and reports HasLoadedOrAssignedValue as false. ID
			// can therefore still be set freely on a new object until the association is loaded or
			// assigned.
			this._InventorySerialNumber = default(EntityRef<InventorySerialNumber>);
			// Runs last, so a hook sees the association already in its initial state.
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this value on insert (IsDbGenerated), and AutoSync.OnInsert reads
		/// it back into _ID once the insert succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held does nothing: no hook runs, no event fires and
				// a change tracker sees no change.
				if ((this._ID != value))
				{
					// With a parent loaded or assigned, a new ID would no longer match that
					// parent's FARegID, so the change is refused. Change the parent through
					// InventorySerialNumber instead.
					if (this._InventorySerialNumber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook runs before any event or store, so a hook that throws
					// leaves the field and all listeners untouched.
					this.OnIDChanging(value);
					// Listeners such as a DataContext change tracker are told before the field
					// changes, so they can still read and keep the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Like most text columns here this is NVarChar(255). The setter does not check length, so
		/// an overlong value only meets the column limit when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REG", DbType="NVarChar(255)")]
		public string REG
		{
			get
			{
				return this._REG;
			}
			set
			{
				// String != compares by value, so an equal string from a different instance counts
				// as no change; null and the empty string count as different.
				if ((this._REG != value))
				{
					this.OnREGChanging(value);
					this.SendPropertyChanging();
					this._REG = value;
					this.SendPropertyChanged("REG");
					this.OnREGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE", DbType="NVarChar(255)")]
		public string DATE
		{
			get
			{
				return this._DATE;
			}
			set
			{
				if ((this._DATE != value))
				{
					this.OnDATEChanging(value);
					this.SendPropertyChanging();
					this._DATE = value;
					this.SendPropertyChanged("DATE");
					this.OnDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="NVarChar(255)")]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.OnNAMEChanging(value);
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
					this.OnNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS", DbType="NVarChar(255)")]
		public string ADDRESS
		{
			get
			{
				return this._ADDRESS;
			}
			set
			{
				if ((this._ADDRESS != value))
				{
					this.OnADDRESSChanging(value);
					this.SendPropertyChanging();
					this._ADDRESS = value;
					this.SendPropertyChanged("ADDRESS");
					this.OnADDRESSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDNO", DbType="NVarChar(255)")]
		public string IDNO
		{
			get
			{
				return this._IDNO;
			}
			set
			{
				if ((this._IDNO != value))
				{
					this.OnIDNOChanging(value);
					this.SendPropertyChanging();
					this._IDNO = value;
					this.SendPropertyChanged("IDNO");
					this.OnIDNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE", DbType="NVarChar(255)")]
		public string TYPE
		{
			get
			{
				return this._TYPE;
			}
			set
			{
				if ((this._TYPE != value))
				{
					this.OnTYPEChanging(value);
					this.SendPropertyChanging();
					this._TYPE = value;
					this.SendPropertyChanged("TYPE");
					this.OnTYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MODEL", DbType="NVarChar(255)")]
		public string MODEL
		{
			get
			{
				return this._MODEL;
			}
			set
			{
				if ((this._MODEL != value))
				{
					this.OnMODELChanging(value);
					this.SendPropertyChanging();
					this._MODEL = value;
					this.SendPropertyChanged("MODEL");
					this.OnMODELChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIBRE", DbType="NVarChar(255)")]
		public string CALIBRE
		{
			get
			{
				return this._CALIBRE;
			}
			set
			{
				if ((this._CALIBRE != value))
				{
					this.OnCALIBREChanging(value);
					this.SendPropertyChanging();
					this._CALIBRE = value;
					this.SendPropertyChanged("CALIBRE");
					this.OnCALIBREChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERNUM", DbType="NVarChar(255)")]
		public string SERNUM
		{
			get
			{
				return this._SERNUM;
			}
			set
			{
				if ((this._SERNUM != value))
				{
					this.OnSERNUMChanging(value);
					this.SendPropertyChanging();
					this._SERNUM = value;
					this.SendPropertyChanged("SERNUM");
					this.OnSERNUMChanged();
				}
			}
		}
		
		/// <summary>
		/// Compared with the lifted != operator: null equals null, but NaN never equals itself.
		/// Assigning NaN over a stored NaN therefore runs both hooks and raises both events every
		/// time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETC", DbType="Float")]
		public System.Nullable<double> ETC
		{
			get
			{
				return this._ETC;
			}
			set
			{
				if ((this._ETC != value))
				{
					this.OnETCChanging(value);
					this.SendPropertyChanging();
					this._ETC = value;
					this.SendPropertyChanged("ETC");
					this.OnETCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field11", DbType="NVarChar(255)")]
		public string Field11
		{
			get
			{
				return this._Field11;
			}
			set
			{
				if ((this._Field11 != value))
				{
					this.OnField11Changing(value);
					this.SendPropertyChanging();
					this._Field11 = value;
					this.SendPropertyChanged("Field11");
					this.OnField11Changed();
				}
			}
		}
		
		/// <summary>
		/// Shorter than most text columns: declared NVarChar(20), as are JOBNO and UpdatedBy.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INVOICENO", DbType="NVarChar(20)")]
		public string INVOICENO
		{
			get
			{
				return this._INVOICENO;
			}
			set
			{
				if ((this._INVOICENO != value))
				{
					this.OnINVOICENOChanging(value);
					this.SendPropertyChanging();
					this._INVOICENO = value;
					this.SendPropertyChanged("INVOICENO");
					this.OnINVOICENOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INVOICEDATE", DbType="NVarChar(255)")]
		public string INVOICEDATE
		{
			get
			{
				return this._INVOICEDATE;
			}
			set
			{
				if ((this._INVOICEDATE != value))
				{
					this.OnINVOICEDATEChanging(value);
					this.SendPropertyChanging();
					this._INVOICEDATE = value;
					this.SendPropertyChanged("INVOICEDATE");
					this.OnINVOICEDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOBNO", DbType="NVarChar(20)")]
		public string JOBNO
		{
			get
			{
				return this._JOBNO;
			}
			set
			{
				if ((this._JOBNO != value))
				{
					this.OnJOBNOChanging(value);
					this.SendPropertyChanging();
					this._JOBNO = value;
					this.SendPropertyChanged("JOBNO");
					this.OnJOBNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOBOPENDATE", DbType="NVarChar(255)")]
		public string JOBOPENDATE
		{
			get
			{
				return this._JOBOPENDATE;
			}
			set
			{
				if ((this._JOBOPENDATE != value))
				{
					this.OnJOBOPENDATEChanging(value);
					this.SendPropertyChanging();
					this._JOBOPENDATE = value;
					this.SendPropertyChanged("JOBOPENDATE");
					this.OnJOBOPENDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOBDISPDATE", DbType="NVarChar(255)")]
		public string JOBDISPDATE
		{
			get
			{
				return this._JOBDISPDATE;
			}
			set
			{
				if ((this._JOBDISPDATE != value))
				{
					this.OnJOBDISPDATEChanging(value);
					this.SendPropertyChanging();
					this._JOBDISPDATE = value;
					this.SendPropertyChanged("JOBDISPDATE");
					this.OnJOBDISPDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DISPStatus", DbType="NVarChar(255)")]
		public string DISPStatus
		{
			get
			{
				return this._DISPStatus;
			}
			set
			{
				if ((this._DISPStatus != value))
				{
					this.OnDISPStatusChanging(value);
					this.SendPropertyChanging();
					this._DISPStatus = value;
					this.SendPropertyChanged("DISPStatus");
					this.OnDISPStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// Example: with _OnHand null, assigning false counts as a change (null != false is true),
		/// so hooks and events run. Assigning false a second time then does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHand", DbType="Bit")]
		public System.Nullable<bool> OnHand
		{
			get
			{
				return this._OnHand;
			}
			set
			{
				if ((this._OnHand != value))
				{
					this.OnOnHandChanging(value);
					this.SendPropertyChanging();
					this._OnHand = value;
					this.SendPropertyChanged("OnHand");
					this.OnOnHandChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferEstate", DbType="Bit")]
		public System.Nullable<bool> TransferEstate
		{
			get
			{
				return this._TransferEstate;
			}
			set
			{
				if ((this._TransferEstate != value))
				{
					this.OnTransferEstateChanging(value);
					this.SendPropertyChanging();
					this._TransferEstate = value;
					this.SendPropertyChanged("TransferEstate");
					this.OnTransferEstateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorageOnly", DbType="Bit")]
		public System.Nullable<bool> StorageOnly
		{
			get
			{
				return this._StorageOnly;
			}
			set
			{
				if ((this._StorageOnly != value))
				{
					this.OnStorageOnlyChanging(value);
					this.SendPropertyChanging();
					this._StorageOnly = value;
					this.SendPropertyChanged("StorageOnly");
					this.OnStorageOnlyChanged();
				}
			}
		}
		
		/// <summary>
		/// Any DateTime is accepted here. Whether it fits the narrower range of the SQL datetime
		/// column is only found out when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastStockVerify", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastStockVerify
		{
			get
			{
				return this._LastStockVerify;
			}
			set
			{
				if ((this._LastStockVerify != value))
				{
					this.OnLastStockVerifyChanging(value);
					this.SendPropertyChanging();
					this._LastStockVerify = value;
					this.SendPropertyChanged("LastStockVerify");
					this.OnLastStockVerifyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdatedBy", DbType="NVarChar(20)")]
		public string UpdatedBy
		{
			get
			{
				return this._UpdatedBy;
			}
			set
			{
				if ((this._UpdatedBy != value))
				{
					this.OnUpdatedByChanging(value);
					this.SendPropertyChanging();
					this._UpdatedBy = value;
					this.SendPropertyChanged("UpdatedBy");
					this.OnUpdatedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(30)")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this.OnLocationChanging(value);
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
					this.OnLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Verify", DbType="Bit")]
		public System.Nullable<bool> Verify
		{
			get
			{
				return this._Verify;
			}
			set
			{
				if ((this._Verify != value))
				{
					this.OnVerifyChanging(value);
					this.SendPropertyChanging();
					this._Verify = value;
					this.SendPropertyChanged("Verify");
					this.OnVerifyChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AwaitingLicense", DbType="Bit")]
		public System.Nullable<bool> AwaitingLicense
		{
			get
			{
				return this._AwaitingLicense;
			}
			set
			{
				if ((this._AwaitingLicense != value))
				{
					this.OnAwaitingLicenseChanging(value);
					this.SendPropertyChanging();
					this._AwaitingLicense = value;
					this.SendPropertyChanged("AwaitingLicense");
					this.OnAwaitingLicenseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AwaitingDel", DbType="Bit")]
		public System.Nullable<bool> AwaitingDel
		{
			get
			{
				return this._AwaitingDel;
			}
			set
			{
				if ((this._AwaitingDel != value))
				{
					this.OnAwaitingDelChanging(value);
					this.SendPropertyChanging();
					this._AwaitingDel = value;
					this.SendPropertyChanged("AwaitingDel");
					this.OnAwaitingDelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DispatchDate
		{
			get
			{
				return this._DispatchDate;
			}
			set
			{
				// DateTime equality compares ticks only. Changing just the Kind of an otherwise
				// equal value is therefore not treated as a change, and no events fire.
				if ((this._DispatchDate != value))
				{
					this.OnDispatchDateChanging(value);
					this.SendPropertyChanging();
					this._DispatchDate = value;
					this.SendPropertyChanged("DispatchDate");
					this.OnDispatchDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared NVarChar(MAX), so unlike the other text columns this field and the next two
		/// have no fixed length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecName", DbType="NVarChar(MAX)")]
		public string RecName
		{
			get
			{
				return this._RecName;
			}
			set
			{
				if ((this._RecName != value))
				{
					this.OnRecNameChanging(value);
					this.SendPropertyChanging();
					this._RecName = value;
					this.SendPropertyChanged("RecName");
					this.OnRecNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecAddress", DbType="NVarChar(MAX)")]
		public string RecAddress
		{
			get
			{
				return this._RecAddress;
			}
			set
			{
				if ((this._RecAddress != value))
				{
					this.OnRecAddressChanging(value);
					this.SendPropertyChanging();
					this._RecAddress = value;
					this.SendPropertyChanged("RecAddress");
					this.OnRecAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecIDNo", DbType="NVarChar(MAX)")]
		public string RecIDNo
		{
			get
			{
				return this._RecIDNo;
			}
			set
			{
				if ((this._RecIDNo != value))
				{
					this.OnRecIDNoChanging(value);
					this.SendPropertyChanging();
					this._RecIDNo = value;
					this.SendPropertyChanged("RecIDNo");
					this.OnRecIDNoChanged();
				}
			}
		}
		
		/// <summary>
		/// This side holds the foreign key: its ID is matched to the parent's FARegID, and the
		/// shared association name pairs it with InventorySerialNumber.FIREARMSALLs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventorySerialNumber_FIREARMSALL", Storage="_InventorySerialNumber", ThisKey="ID", OtherKey="FARegID", IsForeignKey=true)]
		public InventorySerialNumber InventorySerialNumber
		{
			get
			{
				// Reading Entity may load the parent from the database when deferred loading is in
				// effect.
				return this._InventorySerialNumber.Entity;
			}
			set
			{
				// The old parent is captured first so that this row can still be removed from its
				// set after the reference changes.
				InventorySerialNumber previousValue = this._InventorySerialNumber.Entity;
				// Runs when the parent differs, or when the reference has never been loaded or
				// assigned. Example: on a new object, assigning null passes the second test, marks
				// the reference as assigned and sets _ID to 0.
				if (((previousValue != value) 
							|| (this._InventorySerialNumber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove because removal runs the old parent's detach
						// callback, which assigns null back to this property. With Entity already
						// null and assigned, that nested call finds nothing to change and returns.
						this._InventorySerialNumber.Entity = null;
						previousValue.FIREARMSALLs.Remove(this);
					}
					// Stored before Add for the same reason. The attach callback assigns this same
					// parent back, and the nested call returns at once because previousValue
					// equals value.
					this._InventorySerialNumber.Entity = value;
					if ((value != null))
					{
						value.FIREARMSALLs.Add(this);
						// The key is copied straight into the field, bypassing the ID setter's
						// guard, its hooks and an ID PropertyChanged event. Example: a parent with
						// FARegID 42 gives _ID 42, and a parent whose FARegID is null gives 0.
						this._ID = value.FARegID.GetValueOrDefault();
					}
					else
					{
						// With no parent, the key falls back to 0.
						this._ID = default(int);
					}
					// Only the association's name is reported, even though _ID may also have
					// changed.
					this.SendPropertyChanged("InventorySerialNumber");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before each stored change; a DataContext
		/// subscribes to this to learn which objects are being modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise passes the shared arguments rather
		/// than allocating new ones.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh arguments carrying the property name on each call, and does nothing when
		/// no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
