/*
 * The data library that the label program shares with the rest of the larger program: its data
 * context (inventory aliases, inventory, label settings, users), the entities it reads, and the
 * connection that every data context of the program opens: the one that the provider named with
 * the "Labels" connection string in App.config makes.
 */
#pragma warning disable 1591

namespace MelvinixDataLib
{
	using System.Configuration;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq;
	using System;

	public partial class MelvinixDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public MelvinixDataContext() :
				base(CreateConnection(), mappingSource)
		{
		}

		public static DbConnection CreateConnection()
		{
			ConnectionStringSettings Settings = ConfigurationManager.ConnectionStrings["Labels"];
			DbConnection Connection = DbProviderFactories.GetFactory(Settings.ProviderName).CreateConnection();
			Connection.ConnectionString = Settings.ConnectionString;
			return Connection;
		}

		public System.Data.Linq.Table<InventoryAlias> InventoryAlias
		{
			get
			{
				return this.GetTable<InventoryAlias>();
			}
		}

		public System.Data.Linq.Table<Inventory> Inventories
		{
			get
			{
				return this.GetTable<Inventory>();
			}
		}

		public System.Data.Linq.Table<LabelSettings> LabelSettings
		{
			get
			{
				return this.GetTable<LabelSettings>();
			}
		}
	}

	/// <summary>
	/// Another code and barcode for an item, with its own selling price.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryAlias")]
	public partial class InventoryAlias
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string Itemcode { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string Alias { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string AliasBarcode { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> AltSelling { get; set; }
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public partial class Inventory
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30)")]
		public string PartNumber { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(255)")]
		public string Description { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> UnitPrice { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Float")]
		public System.Nullable<double> SpecialPrice { get; set; }
	}

	/// <summary>
	/// The label size, in hundredths of an inch, and the logo of the sales labels.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LabelSettings")]
	public partial class LabelSettings
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Label1Width { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> Label1Height { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LogoLabels { get; set; }
	}

	/// <summary>
	/// A user of the program and the label printer that user prints to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserInfo")]
	public partial class UserInfo
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserName { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)")]
		public string LabelPrinter { get; set; }

		/// <summary>
		/// Returns the label printer of the named user, or null when there is no such user.
		/// </summary>
		public static String GetUserLabelPrinter(String UserName)
		{
			using (MelvinixDataContext FDC = new MelvinixDataContext())
			{
				return FDC.GetTable<UserInfo>().Where(U => U.UserName == UserName).Select(U => U.LabelPrinter).FirstOrDefault();
			}
		}
	}
}
#pragma warning restore 1591
