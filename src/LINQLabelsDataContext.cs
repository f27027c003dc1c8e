/*
 * The label database as LINQ to SQL sees it: the data context with its tables, and the entities
 * Inventory, FALocation and Parameter (FIREARMSALL and InventorySerialNumber have files of their
 * own). The context opens the connection that the provider named in App.config makes.
 */
#pragma warning disable 1591

namespace ObdeVik
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	public partial class LINQLabelsDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// One mapping source is shared by every context instance, so the attribute mappings of the
		/// entity classes are read once per type rather than each time a context is created.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// The connection comes from MelvinixDataContext.CreateConnection, so this context reaches
		/// the same database as MelvinixDataContext. Each instance gets a new connection, which is
		/// why callers create contexts in using blocks.
		/// </summary>
		public LINQLabelsDataContext() :
				base(MelvinixDataLib.MelvinixDataContext.CreateConnection(), mappingSource)
		{
		}

		public System.Data.Linq.Table<Inventory> Inventories
		{
			get
			{
				return this.GetTable<Inventory>();
			}
		}

		/// <summary>
		/// GetSerialLabel, GetSerialLabelUFA and GetSerialItemInfo query this table by FARegID and
		/// join it to Inventories on PartNumber.
		/// </summary>
		public System.Data.Linq.Table<InventorySerialNumber> InventorySerialNumbers
		{
			get
			{
				return this.GetTable<InventorySerialNumber>();
			}
		}

		/// <summary>
		/// GetSerialItemInfo joins this table on ID, cast to int? to match the nullable FARegID of
		/// a serial. GetFALabelList filters it by invoice number.
		/// </summary>
		public System.Data.Linq.Table<FIREARMSALL> FIREARMSALLs
		{
			get
			{
				return this.GetTable<FIREARMSALL>();
			}
		}

		public System.Data.Linq.Table<FALocation> FALocations
		{
			get
			{
				return this.GetTable<FALocation>();
			}
		}

		public System.Data.Linq.Table<Parameter> Parameters
		{
			get
			{
				return this.GetTable<Parameter>();
			}
		}
	}

	/// <summary>
	/// An inventory item. Part numbers may repeat, so the row has a key of its own, which lets
	/// SubmitChanges update it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public partial class Inventory
	{
		/// <summary>
		/// Holds the serials that share this row's PartNumber. It is filled through the association
		/// below.
		/// </summary>
		private EntitySet<InventorySerialNumber> _InventorySerialNumbers;

		public Inventory()
		{
			// The attach and detach callbacks keep each serial's Inventory back-reference in step
			// when a serial is added to or removed from this set.
			this._InventorySerialNumbers = new EntitySet<InventorySerialNumber>(new Action<InventorySerialNumber>(this.attach_InventorySerialNumbers), new Action<InventorySerialNumber>(this.detach_InventorySerialNumbers));
		}

		/// <summary>
		/// The database generates the ID. AutoSync.OnInsert copies the new value back into ID after
		/// SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID { get; set; }

		/// <summary>
		/// This is not a key and may be null. It is the join column to InventorySerialNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string PartNumber { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(255)")]
		public string Description { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string Barcode { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string InventoryGroup { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string InventoryType { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string InventoryCategory { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> OnHandQty { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> OnOrderQty { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> StandardCost { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> LastReceivedCost { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> UnitPrice { get; set; }

		/// <summary>
		/// GetSerialLabel uses this price only when SpecialPrice is requested and this value is not
		/// 0. For example, SpecialPrice 0 and UnitPrice 12.5 give a label price of 12.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> SpecialPrice { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> LastReceivedDate { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> LastSellingDate { get; set; }

		/// <summary>
		/// GetSerialItemInfo turns this into a plain bool through Convert.ToBoolean.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> PrintPrice { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> Serialised { get; set; }

		/// <summary>
		/// The set is matched on PartNumber, not on ID. Because part numbers may repeat, two
		/// Inventory rows with the same PartNumber each see the same serials.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventory_InventorySerialNumber", Storage="_InventorySerialNumbers", ThisKey="PartNumber", OtherKey="PartNumber")]
		public EntitySet<InventorySerialNumber> InventorySerialNumbers
		{
			get
			{
				return this._InventorySerialNumbers;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of the set object
				// itself, so the attach and detach callbacks still run.
				this._InventorySerialNumbers.Assign(value);
			}
		}

		private void attach_InventorySerialNumbers(InventorySerialNumber entity)
		{
			entity.Inventory = this;
		}

		private void detach_InventorySerialNumbers(InventorySerialNumber entity)
		{
			// Clearing the back-reference detaches the serial from this item without deleting the
			// serial.
			entity.Inventory = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FALocation")]
	public partial class FALocation
	{
		/// <summary>
		/// The key is generated by the database, as it is for Inventory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string Location { get; set; }
	}

	/// <summary>
	/// The label settings of the screens: the used-firearm item code, the label size in the
	/// reports' units (hundredths of an inch) and the logo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Parameters")]
	public partial class Parameter
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string UsedFirearmItemCode { get; set; }

		/// <summary>
		/// The width and height are nullable, so a missing size can be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Label1Width { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Label1Height { get; set; }

		/// <summary>
		/// UpdateCheck.Never leaves the logo out of the concurrency comparison when SubmitChanges
		/// updates a Parameter row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LogoLabels { get; set; }
	}
}
#pragma warning restore 1591
