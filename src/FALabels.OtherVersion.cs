/*
 * Looks up inventory, serial-number and location data through LINQ to SQL data contexts, turns it
 * into label rows, and prints those rows on DevExpress label reports resized to a page size the
 * caller gives. Lookups that return plain strings rethrow errors, while the label, item-info and
 * filter lookups return an empty list when anything fails. Each print method fetches rows,
 * attaches a logo decoded from bytes, and adjusts report controls by the difference between the
 * template page size and the requested size. It then sends the report to a label printer. The copy
 * count travels through the static NoOfCopies field, which the shared StartPrint handler copies
 * into the printer settings, so it must be set before Print is called. A separate barcode path
 * builds a 13-character code from a product code or item code, changes its tail on the padded
 * paths until no Inventory row uses it, and stores it on the item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Drawing;
using System.IO;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using FeroxDataLib;
using ferox;
namespace ObdeVik
{
    public static partial class FALabels
    {
        /// <summary>
        /// Shared copy count for every print job started here. PrintingSystem_StartPrint reads it
        /// when a job starts, so each print method assigns it before calling Print. The general
        /// label methods use the caller's Qty, while the serial, stocktake and sales methods use 1.
        /// </summary>
        public static int NoOfCopies = 0;

        #region "CLASSES"
        public class SerialLabelList
        {
            public string PartNumber { get; set; }
            public string SerialNumber { get; set; }
            public string Loaction { get; set; }
            public int FARegID { get; set; }
        }

        /// <summary>
        /// Row bound to the serial label reports. The queries fill every field except Logo, and the
        /// print methods set Logo afterwards from the caller's bytes. GetSerialLabelNONFA sets
        /// RegisterNumber to the fixed text "NA".
        /// </summary>
        public class SerialLabel
        {
            public Image Logo { get; set; }
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            /// <summary>
            /// Holds either the special or the unit price, chosen by the query that builds the row;
            /// GetSerialLabelNONFA shows the rule.
            /// </summary>
            public double Price { get; set; }
        }

        public class GeneralLabelList
        {
            public string PartNumber { get; set; }
            public string Description { get; set; }
        }

        /// <summary>
        /// Row bound to rptGeneralLabel and rptGeneralLabelNOP. The item-code, barcode and alias
        /// queries fill it and leave Logo null, and the print method sets Logo before printing.
        /// </summary>
        public class GeneralLabel
        {
            public Image Logo { get; set; }
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public double Price { get; set; }
        }

        /// <summary>
        /// Like GeneralLabel, but it carries both prices unchanged, so no choice between them is
        /// made in code before rptGeneralLabelSpecial prints them.
        /// </summary>
        public class GeneralLabelSpecial
        {
            public Image Logo { get; set; }
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public double Price { get; set; }
            public double SpecialPrice { get; set; }
        }

        /// <summary>
        /// One location printed on rptSTLocationLabel; PrintStocktakelocationlabel sets Logo on
        /// each entry before it is printed.
        /// </summary>
        public class StocktakeLocationLabel
        {
            public Image Logo { get; set; }
            public string Location { get; set; }
        }



		public class FilterList1
		{
			public string ListItem { get; set; }

			
		}
		/// <summary>
		/// Single-string row used both for barcode lists from GetBarCodesByItemCode and for
		/// part-number lists from GetItemCodesByBarCode.
		/// </summary>
		public class FilterList3
		{
			public string ListItem { get; set; }

			
		}

		/// <summary>
		/// Serial row returned by the GetSerialsBy lookups. FARegID is 0 when the serial row has no
		/// register ID, because every such query maps a null to 0.
		/// </summary>
		public class FilterList2
        {
            public string SerialNumber { get; set; }
            public int FARegID { get; set; }

			
		}

		
        public class SerialItemData
        {
            public string PartNumber { get; set; }
            public string SerialNumber { get; set; }
            public string Loaction { get; set; }
            public int FARegID { get; set; }
        }

        public class SerialItemDisplayInfo
        {
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public string InventoryGroup { get; set; }
            public string InventoryType { get; set; }
            public string InventoryBrand { get; set; }
            public double OHQty { get; set; }
            public double OOQty { get; set; }
            public double StandardCost { get; set; }
            public double LastReceivedCost { get; set; }
            public double SellingPrice { get; set; }
            public DateTime LastReceivedDate { get; set; }
            public DateTime LastSellingDate { get; set; }
            public bool PrintPrice { get; set; }
            public string Warehouse { get; set; }
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            public string Status { get; set; }
            public bool Dispatched { get; set; }
            public string FromName { get; set; }
            public string FromAddress { get; set; }
            public string FromID { get; set; }
            public string FAModel { get; set; }
            public string FAType { get; set; }
            public string FACalibre { get; set; }
            public string Loaction { get; set; }
            public int FARegID { get; set; }
        }

        /// <summary>
        /// Details of one inventory row, filled by GetGeneralItemInfoByPN and
        /// GetGeneralItemInfoByBC. InventoryBrand is taken from the InventoryCategory column.
        /// </summary>
        public class GeneralItemDisplayInfo
        {
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public string InventoryGroup { get; set; }
            public string InventoryType { get; set; }
            public string InventoryBrand { get; set; }
            public double OHQty { get; set; }
            public double OOQty { get; set; }
            public double StandardCost { get; set; }
            public double LastReceivedCost { get; set; }
            /// <summary>
            /// Copied from UnitPrice; the special price plays no part in this type.
            /// </summary>
            public double SellingPrice { get; set; }
            public DateTime LastReceivedDate { get; set; }
            public DateTime LastSellingDate { get; set; }
            public bool PrintPrice { get; set; }
        }

        public class BatchLabelPrint
        {
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public string Warehouse { get; set; }
            public string InventoryGroup { get; set; }
            public string InventoryType { get; set; }
            public string InventoryBrand { get; set; }
            public double OHQty { get; set; }
            public double OOQty { get; set; }
            public double StandardCost { get; set; }
            public double LastReceivedCost { get; set; }
            public double SellingPrice { get; set; }
            public DateTime LastReceivedDate { get; set; }
            public DateTime LastSellingDate { get; set; }
            public bool PrintPrice { get; set; }
        }

        /// <summary>
        /// Row bound to the FASalesLabels report by PrintFALabels, which sets Logo from the first
        /// LabelSettings row.
        /// </summary>
        public class FASalesLabel
        {
            public Image Logo { get; set; }
            public DateTime InvoiceDate { get; set; }
            public string InvoiceNumber { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string RegNumber { get; set; }
            public string SerialNumber { get; set; }
        }
        #endregion

        /// <summary>
        /// Static lists created once per process and shared by every caller of this class.
        /// </summary>
        public static System.Collections.Generic.List<FilterList1> ThisList = new System.Collections.Generic.List<FilterList1>();
        public static List<FASalesLabel> FAList = new List<FASalesLabel>();

        #region "LIST FUNC"
        /// <summary>
        /// Returns the distinct part numbers of serialised items, uppercased and sorted. Errors are
        /// rethrown with their original stack trace.
        /// </summary>
        public static List<string> GetItemNumberList()
        {
            try
            {
                // Each lookup opens its own data context and disposes it before returning. ToList
                // runs inside the using block, so the returned list is already materialised and
                // stays usable after the context is gone.
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    // Uppercasing happens before Distinct, so part numbers that differ only in
                    // case, such as "ab-1" and "AB-1", collapse into the single entry "AB-1".
                    List<string> ItemLIst = Labels_db.Inventories
                        .Where(Inv => Inv.Serialised == true)
                        .OrderBy(Inv => Inv.PartNumber)
                        .Select(Inv => Inv.PartNumber.ToUpper())
                        .Distinct()
                        .ToList();

                    // Distinct after OrderBy in the query can lose the ordering, so the list is
                    // sorted again in memory to give the caller alphabetical order under the
                    // current culture.
                    ItemLIst.Sort();

                    return ItemLIst;
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Same as GetItemNumberList, but for items whose Serialised flag is false.
        /// </summary>
        public static List<string> GetItemNumberListNotSerial()
        {
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    List<string> ItemLIst = Labels_db.Inventories
                        .Where(Inv => Inv.Serialised == false)
                        .OrderBy(Inv => Inv.PartNumber)
                        .Select(Inv => Inv.PartNumber.ToUpper())
                        .Distinct()
                        .ToList();

                    ItemLIst.Sort();

                    return ItemLIst;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Distinct uppercased barcodes of non-serialised items. They are sorted again in memory
        /// for the same reason as in GetItemNumberList, and errors are rethrown.
        /// </summary>
        public static List<string> GetBarcodeListNotSerial()
        {
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    List<string> ItemLIst = Labels_db.Inventories
                        .Where(Inv => Inv.Serialised == false)
                        .OrderBy(Inv => Inv.Barcode)
                        .Select(Inv => Inv.Barcode.ToUpper())
                        .Distinct()
                        .ToList();

                    ItemLIst.Sort();

                    return ItemLIst;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Builds serial labels for an exact serial number in InventorySerialNumbers, joined to
        /// Inventory for the description and prices. Any exception is caught and the empty list
        /// created at the start is returned, so a failure and no match both give an empty list.
        /// </summary>
        public static List<SerialLabel> GetSerialLabelNONFA(string SerialNumber, bool SpecialPrice)
        {
            List<SerialLabel> LabelList = new List<SerialLabel>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    // LabelList is replaced only after ToList completes, so a failing query leaves
                    // the empty list from above. The join yields one row per Inventory row with
                    // the same part number, so several inventory rows for one part give several
                    // labels.
                    LabelList = (from InvSer in Labels_db.InventorySerialNumbers
                                                .OrderBy(InvSer => InvSer.SerialNumber)
                                 join Inv in Labels_db.Inventories
                                    on InvSer.PartNumber equals Inv.PartNumber
                                 where InvSer.SerialNumber == SerialNumber
                                 select new SerialLabel
                                 {
                                     // Price rule: the special price is used only when
                                     // SpecialPrice is true and the stored special price is
                                     // nonzero; otherwise the unit price is used. Example: with
                                     // SpecialPrice true, a special price of 0 and a unit price of
                                     // 19.99, the label shows 19.99; with a special price of 15 it
                                     // shows 15. RegisterNumber is always "NA" for these rows.
                                     PartNumber = InvSer.PartNumber,
                                     Description = Inv.Description,
                                     SerialNumber = InvSer.SerialNumber,
                                     RegisterNumber = "NA",
                                     Price = SpecialPrice && Convert.ToDouble(Inv.SpecialPrice) != 0 ? Convert.ToDouble(Inv.SpecialPrice) : Convert.ToDouble(Inv.UnitPrice)
                                 }).ToList();

                }
            }
            catch (Exception Exc)
            {
            }
            return LabelList;
        }
            

        /// <summary>
        /// Returns the inventory rows whose PartNumber equals ItemCode, as display info. On any
        /// exception the empty list created above is returned.
        /// </summary>
        public static List<GeneralItemDisplayInfo> GetGeneralItemInfoByPN(string ItemCode)
        {
            List<GeneralItemDisplayInfo> ItemDetails = new List<GeneralItemDisplayInfo>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    ItemDetails = (from Inv in Labels_db.Inventories
                                                .OrderBy(Inv => Inv.PartNumber)
                                        where Inv.PartNumber == ItemCode
                                        select new GeneralItemDisplayInfo()
                                        {
                                            PartNumber = Inv.PartNumber,
                                            Description = Inv.Description,
                                            Barcode = Inv.Barcode,
                                            InventoryGroup = Inv.InventoryGroup,
                                            InventoryType = Inv.InventoryType,
                                            InventoryBrand = Inv.InventoryCategory,
                                            OHQty = Convert.ToDouble(Inv.OnHandQty),
                                            OOQty = Convert.ToDouble(Inv.OnOrderQty),
                                            StandardCost = Convert.ToDouble(Inv.StandardCost),
                                            LastReceivedCost = Convert.ToDouble(Inv.LastReceivedCost),
                                            SellingPrice = Convert.ToDouble(Inv.UnitPrice),
                                            LastReceivedDate = Convert.ToDateTime(Inv.LastReceivedDate),
                                            LastSellingDate = Convert.ToDateTime(Inv.LastSellingDate),
                                            PrintPrice = Convert.ToBoolean(Inv.PrintPrice)
                                        }).ToList();

                }
            }
            catch (Exception Exc)
            {

            }
            return ItemDetails;
        }

        /// <summary>
        /// Same projection as GetGeneralItemInfoByPN, matched on Barcode instead. Several items
        /// sharing one barcode give several entries, ordered by PartNumber, and a failure gives an
        /// empty list.
        /// </summary>
        public static List<GeneralItemDisplayInfo> GetGeneralItemInfoByBC(string Barcode)
        {
            List<GeneralItemDisplayInfo> ItemDetails = new List<GeneralItemDisplayInfo>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    ItemDetails = (from Inv in Labels_db.Inventories
                                                .OrderBy(Inv => Inv.PartNumber)
                                   where Inv.Barcode == Barcode
                                   select new GeneralItemDisplayInfo()
                                   {
                                       PartNumber = Inv.PartNumber,
                                       Description = Inv.Description,
                                       Barcode = Inv.Barcode,
                                       InventoryGroup = Inv.InventoryGroup,
                                       InventoryType = Inv.InventoryType,
                                       InventoryBrand = Inv.InventoryCategory,
                                       OHQty = Convert.ToDouble(Inv.OnHandQty),
                                       OOQty = Convert.ToDouble(Inv.OnOrderQty),
                                       StandardCost = Convert.ToDouble(Inv.StandardCost),
                                       LastReceivedCost = Convert.ToDouble(Inv.LastReceivedCost),
                                       SellingPrice = Convert.ToDouble(Inv.UnitPrice),
                                       LastReceivedDate = Convert.ToDateTime(Inv.LastReceivedDate),
                                       LastSellingDate = Convert.ToDateTime(Inv.LastSellingDate),
                                       PrintPrice = Convert.ToBoolean(Inv.PrintPrice)
                                   }).ToList();

                }
            }
            catch (Exception Exc)
            {

            }
            return ItemDetails;
        }

        /// <summary>
        /// Uppercased location names from FALocations, leaving out empty ones. There is no
        /// Distinct, so repeated location rows stay repeated. Errors are rethrown.
        /// </summary>
        public static List<string> GetLocations()
        {
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    List<string> ItemLIst = Labels_db.FALocations
                        .Where(Loc => Loc.Location != string.Empty)
                        .OrderBy(Loc => Loc.Location)
                        .Select(Loc => Loc.Location.ToUpper()).ToList();

                    // Sorted in memory after uppercasing, so the order follows the uppercase names
                    // under the current culture.
                    ItemLIst.Sort();

                    return ItemLIst;
                }
            }
            catch (Exception)
            {

                throw;
            }
        }
        
        /// <summary>
        /// Every distinct serial number across all items, uppercased and sorted again in memory
        /// after the query. Errors are rethrown.
        /// </summary>
        public static List<string> GetSerialNumberList()
        {
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    List<string> Serialsnumberlist = Labels_db.InventorySerialNumbers.OrderBy(InvSer => InvSer.SerialNumber)
                        .Select(InvSer => InvSer.SerialNumber.ToUpper()).Distinct()
                        .ToList();

                    Serialsnumberlist.Sort();
                    return Serialsnumberlist;
                }
                
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Returns AlternateSerialNumber values, newest ObjectReceived first and then by the value
        /// itself, descending. Unlike the other list lookups, the values are neither uppercased nor
        /// sorted again, so the query order reaches the caller.
        /// </summary>
        public static List<string> GetRegisterNumberList()
        {
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    List<string> Serialsnumberlist = Labels_db.InventorySerialNumbers
                        .Distinct()
                        .OrderByDescending(s => s.ObjectReceived)
                        .ThenByDescending(s => s.AlternateSerialNumber)
                        .Select(s => s.AlternateSerialNumber).ToList();

                    return Serialsnumberlist;
                }

            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Serials for one exact part number, uppercased, each with its register ID or 0 when that
        /// ID is null. A failure gives an empty list.
        /// </summary>
        public static List<FilterList2> GetSerialsByItemCode(string ItemCode)
        {
            List<FilterList2> SerialsNumberList = new List<FilterList2>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    SerialsNumberList = (from InvSer in Labels_db.InventorySerialNumbers
                                                .Where(InvSer => InvSer.PartNumber == ItemCode)
                                                .OrderBy(InvSer => InvSer.SerialNumber)
                                         select new FilterList2
                                         {
                                             SerialNumber = InvSer.SerialNumber.ToUpper(),
                                             FARegID = InvSer.FARegID ?? 0
                                         }).ToList();

                  
                }
            }
            catch (Exception Exc)
            {
              
            }
            return SerialsNumberList;
        }

        /// <summary>
        /// Finds serials whose register ID matches a FIREARMSALLs row with the given Location. The
        /// nullable FARegID is compared with the ID cast to int?, so serial rows without a register
        /// ID find no partner and are not listed. Results are ordered by serial number, and a
        /// failure gives an empty list.
        /// </summary>
        public static List<FilterList2> GetSerialsByLocation(string Location)
        {
            List<FilterList2> SerialsNumberList = new List<FilterList2>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    SerialsNumberList = (from InvSer in Labels_db.InventorySerialNumbers
                                         join FAA in Labels_db.FIREARMSALLs
                                            on InvSer.FARegID equals (int?)FAA.ID
                                         where FAA.Location == Location
                                         orderby InvSer.SerialNumber
                                         select new FilterList2
                                         {
                                             SerialNumber = InvSer.SerialNumber.ToUpper(),
                                             FARegID = InvSer.FARegID ?? 0
                                         }).ToList();

                }
            }
            catch (Exception Exc)
            {

            }
            return SerialsNumberList;
        }

        /// <summary>
        /// Every InventorySerialNumbers row with exactly this serial number is returned, so the
        /// same serial under several parts gives several entries. The returned serials are
        /// uppercased.
        /// </summary>
        public static List<FilterList2> GetSerialsBySerial(string SerialNumber)
        {
            List<FilterList2> SerialsNumberList = new List<FilterList2>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    SerialsNumberList = (from InvSer in Labels_db.InventorySerialNumbers
                                                .Where(InvSer => InvSer.SerialNumber == SerialNumber)
                                                .OrderBy(InvSer => InvSer.SerialNumber)
                                         select new FilterList2
                                         {
                                             SerialNumber = InvSer.SerialNumber.ToUpper(),
                                             FARegID = InvSer.FARegID ?? 0
                                         }).ToList();

                }
            }
            catch (Exception Exc)
            {

            }
            return SerialsNumberList;
        }

        /// <summary>
        /// Matches on AlternateSerialNumber, the column GetRegisterNumberList lists, so a value
        /// picked from that list leads back to its serial rows and register IDs here. A failure
        /// gives an empty list.
        /// </summary>
        public static List<FilterList2> GetSerialsByRegister(string RegisterNumber)
        {
            List<FilterList2> SerialsNumberList = new List<FilterList2>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    SerialsNumberList = (from InvSer in Labels_db.InventorySerialNumbers
                                                .Where(InvSer => InvSer.AlternateSerialNumber == RegisterNumber)
                                                .OrderByDescending(InvSer => InvSer.AlternateSerialNumber)
                                         select new FilterList2
                                         {
                                             SerialNumber = InvSer.SerialNumber.ToUpper(),
                                             FARegID = InvSer.FARegID ?? 0
                                         }).ToList();

                }
            }
            catch (Exception Exc)
            {

            }
            return SerialsNumberList;
        }

        //GetBarCodesByItemCode
        public static List<FilterList3> GetBarCodesByItemCode(string ItemCode)
        {
            // Barcodes of every inventory row with this exact part number, uppercased, in barcode
            // order. A failure gives an empty list.
            List<FilterList3> BarcodesList = new List<FilterList3>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    BarcodesList = (from Inv in Labels_db.Inventories
                                                .Where(Inv => Inv.PartNumber == ItemCode)
                                                .OrderBy(Inv => Inv.Barcode)
                                    select new FilterList3
                                    {
                                        ListItem = Inv.Barcode.ToUpper()
                                    }).ToList();
 
                }
            }
            catch (Exception Exc)
            {
            }
            return BarcodesList;
        }

        #endregion

        #region "Item Code Get Funcs"

        /// <summary>
        /// The reverse of GetBarCodesByItemCode: the uppercased part numbers of every item carrying
        /// this barcode, in part-number order. A failure gives an empty list.
        /// </summary>
        public static List<FilterList3> GetItemCodesByBarCode(string Barcode)
        {
            List<FilterList3> ItemCodesList = new List<FilterList3>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    ItemCodesList = (from Inv in Labels_db.Inventories
                                                .Where(Inv => Inv.Barcode == Barcode)
                                                .OrderBy(Inv => Inv.PartNumber)
                                     select new FilterList3
                                     {
                                         ListItem = Inv.PartNumber.ToUpper()
                                     }).ToList();

                }
            }
            catch (Exception Exc)
            {
            }
            return ItemCodesList;
        }
        #endregion

        #region "General Label Info"

        /// <summary>
        /// General label rows for an exact part number. The special price is used only when
        /// SpecialPrice is true and the item's special price is nonzero, else UnitPrice. Example: a
        /// special price of 0 and a unit price of 4.50 give 4.50 even when SpecialPrice is true. A
        /// failure gives an empty list.
        /// </summary>
        public static List<GeneralLabel> GetGeneralLabelByItemCode(string ItemCode, bool SpecialPrice)
        {
            List<GeneralLabel> InvList = new List<GeneralLabel>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    InvList = (from Inv in Labels_db.Inventories
                               where Inv.PartNumber == ItemCode
                               select new GeneralLabel
                               {
                                   PartNumber = Inv.PartNumber,
                                   Description = Inv.Description,
                                   Barcode = Inv.Barcode,
                                   Price = (SpecialPrice && Convert.ToDouble(Inv.SpecialPrice) != 0) == true ? Convert.ToDouble(Inv.SpecialPrice) : Convert.ToDouble(Inv.UnitPrice)
                               }).ToList();

                }
            }
            catch (Exception Exc)
            {
            }
            return InvList;
        }

        /// <summary>
        /// Same as GetGeneralLabelByItemCode but matched on Barcode, so every item sharing the
        /// barcode yields its own label.
        /// </summary>
        public static List<GeneralLabel> GetGeneralLabelByBarCode(string BarCode, bool SpecialPrice)
        {
            List<GeneralLabel> InvList = new List<GeneralLabel>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    InvList = (from Inv in Labels_db.Inventories
                               where Inv.Barcode == BarCode
                               select new GeneralLabel
                               {
                                   PartNumber = Inv.PartNumber,
                                   Description = Inv.Description,
                                   Barcode = Inv.Barcode,
                                   Price = (SpecialPrice && Convert.ToDouble(Inv.SpecialPrice) != 0) == true ? Convert.ToDouble(Inv.SpecialPrice) : Convert.ToDouble(Inv.UnitPrice)
                               }).ToList();

                }
            }
            catch (Exception Exc)
            {
            }
            return InvList;
        }

        public static List<GeneralLabelSpecial> GetGeneralLabelByBarCodeSpecial(string BarCode)
        {
            List<GeneralLabelSpecial> InvList = new List<GeneralLabelSpecial>();
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    InvList = (from Inv in Labels_db.Inventories
                               where Inv.Barcode == BarCode
                               select new GeneralLabelSpecial
                               {
                                   PartNumber = Inv.PartNumber,
                                   Description = Inv.Description,
                                   Barcode = Inv.Barcode,
                                   Price = Convert.ToDouble(Inv.UnitPrice),
                                   SpecialPrice = Convert.ToDouble(Inv.SpecialPrice)
                               }).ToList();

                }
            }
            catch (Exception Exc)
            {
            }
            return InvList;
        }

        /// <summary>
        /// Builds labels for an alias code. Unlike the other queries, this one uses
        /// FeroxDataContext, joining InventoryAlias to Inventory on the item code. Each label shows
        /// the alias and the alias barcode together with the base item's description. A failure
        /// gives an empty list.
        /// </summary>
        public static List<GeneralLabel> GetAliasLabel(string ItemCode, bool SpecialPrice)
        {
            List<GeneralLabel> InvList = new List<GeneralLabel>();
            try
            {
                using (FeroxDataContext Labels_db = new FeroxDataContext())
                {
                    InvList = (from InvA in Labels_db.InventoryAlias
                               join Inv in Labels_db.Inventories
                                    on InvA.Itemcode equals Inv.PartNumber
                               where InvA.Alias == ItemCode
                               select new GeneralLabel
                               {
                                   // Price has three tiers. First comes the base item's special
                                   // price, when SpecialPrice is true and that price is nonzero.
                                   // Next comes the alias AltSelling, when it is nonzero. Last
                                   // comes the base UnitPrice. Example: with SpecialPrice false,
                                   // AltSelling 0 and UnitPrice 12, the label shows 12; with
                                   // AltSelling 10 it shows 10.
                                   PartNumber = InvA.Alias,
                                   Description = Inv.Description,
                                   Barcode = InvA.AliasBarcode,
                                   Price = (SpecialPrice && Convert.ToDouble(Inv.SpecialPrice) != 0)
                                        ? Convert.ToDouble(Inv.SpecialPrice)
                                        : (Convert.ToDouble(InvA.AltSelling) != 0)
                                            ? Convert.ToDouble(InvA.AltSelling)
                                            : Convert.ToDouble(Inv.UnitPrice)
                               }).ToList();

                }
            }
            catch (Exception Exc)
            {
            }
            return InvList;
        }

        /// <summary>
        /// Reads UsedFirearmItemCode from the first Parameters row, uppercased. With no Parameters
        /// row, FirstOrDefault yields null. Errors are rethrown.
        /// </summary>
        public static string GetUsedFAItemCode()
        {
            try
            {
                using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
                {
                    string Serialsnumberlist = Labels_db.Parameters
                        .Select(Par => Par.UsedFirearmItemCode.ToUpper()).FirstOrDefault();

                    return Serialsnumberlist;
                }

            }
            catch (Exception)
            {

                throw;
            }
        }

        #endregion

        #region "Print method" 
        /// <summary>
        /// Builds a 13-character barcode for Itemcode from Pcode, or from Itemcode when Pcode is
        /// empty, and writes it to that item's inventory row. Pcode must not be null, because its
        /// Length is read first.
        /// </summary>
        public static void CreateNewBarcode(string Pcode, string Itemcode)
        {
            string _Barcode = "";

            // Codes longer than 13 characters keep their last 13, so "1234567890123456" becomes
            // "4567890123456".
            if ((Pcode.Length > 13))
            {
                //trim
                Pcode = Pcode.Substring(Pcode.Length - 13, 13);
            }

            // A 13-character all-numeric code is stored as it is, without the IsBarcodeInDB check
            // that the padded paths run.
            if ((Pcode.Length == 13) && IsNumeric(Pcode))
            {
                _Barcode = Pcode;
            }
            else if ((Pcode.Length < 13) && (Pcode.Length > 8) && IsNumeric(Pcode))
            {
                // Nine to twelve digits are padded to 13 and checked against existing barcodes.
                // Example: "123456789" gets two random digits and then "00" in front, giving
                // something like "0047123456789".
                Pcode = PadZerosAtStart(Pcode);
                Pcode = AddRandomThreeAtEnd(Pcode);
                _Barcode = Pcode;
          
            }
            else if ((Pcode == ""))
            {
                // An empty Pcode falls through the first two tests, because its length is neither
                // 13 nor 9 to 12, and lands here. The trimmed item code then becomes the source,
                // cut to its last 13 characters if longer.
                Pcode = Itemcode.Trim();
                if ((Pcode.Length > 13))
                {
                    //trim
                    Pcode = Pcode.Substring(Pcode.Length - 13, 13);
                }
             
                // Letters turn into digits before padding, using the per-character mapping in
                // StringBCToNumBC.
                Pcode = StringBCToNumBC(Pcode);
                Pcode = PadZerosAtStart(Pcode);
                Pcode = AddRandomThreeAtEnd(Pcode);
                _Barcode = Pcode;
            
            }
            else
            {
                // Everything else arrives here: codes of up to eight digits and codes containing
                // any non-digit. Example: "AB12" maps to "5612", because 'A' is 65 and 'B' is 66
                // and only the second digit is kept. It then gets seven random digits and "00" in
                // front to reach 13 characters.
                Pcode = StringBCToNumBC(Pcode);

                // A 13-character code with a letter keeps its length through StringBCToNumBC, so
                // PadZerosAtStart takes its Qty 0 case and replaces the first character with "0".
                Pcode = PadZerosAtStart(Pcode);
                Pcode = AddRandomThreeAtEnd(Pcode);
                _Barcode = Pcode;

            }

            // The value is trimmed once more before it is written, and writing fails with an
            // exception if no inventory row has this Itemcode.
            UpdateInventoryBarcodeString(Itemcode, _Barcode.Trim());
             
        }

        /// <summary>
        /// Sets Barcode on the first Inventory row whose PartNumber matches and submits it. If no
        /// row matches, dbInv is null, and the resulting exception is rethrown, so nothing is
        /// written and the caller is told.
        /// </summary>
        public static void UpdateInventoryBarcodeString(string ItemCode, string Barcode)
        {
            using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
            {
                try
                {
                    Inventory dbInv = Labels_db.Inventories.Where(x => x.PartNumber == ItemCode).FirstOrDefault();
                    dbInv.Barcode = Barcode;
                    Labels_db.SubmitChanges();
                }
                catch (Exception Exc)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Makes BCode unique among Inventory barcodes. If the code is already used, its first nine
        /// characters are kept and four random digits are appended, giving 13 again; this repeats
        /// until IsBarcodeInDB finds no match. A code that is not in use comes back unchanged, and
        /// each check opens its own data context.
        /// </summary>
        public static string AddRandomThreeAtEnd(string BCode)
        {
            string FinalBarcode = "";
            bool StillInDB;
            do
            {
                if (IsBarcodeInDB(BCode))
                {
                    int Len = BCode.Length;
                    Random Randomiser = new Random();

                     // Needs at least nine characters; every caller here passes 13-character codes
                     // from PadZerosAtStart. Example: "0047123456789" becomes "004712345" followed
                     // by four random digits such as "0815".
                     BCode = BCode.Substring(0, 9);

                    for (int i = 0; i < 4; i++)
                    {
                        // Random.Next(0, 10) returns 0 to 9, because the upper bound is exclusive.
                        BCode += Randomiser.Next(0, 10).ToString();
                    }
                   
                }

                //Double Check for assurance that this unique Code does not exists
                StillInDB = IsBarcodeInDB(BCode);
            }
            while (StillInDB);

            FinalBarcode = BCode;

            return FinalBarcode;
        }

        /// <summary>
        /// Brings BCode to 13 characters when at most 13 come in. With three or more missing, the
        /// gap minus two is filled with random digits and "00" goes in front. With two or one
        /// missing, only "00" or "0" is added. With none missing, the first character is replaced
        /// by "0". Longer input matches no branch and comes back unchanged.
        /// </summary>
        public static string PadZerosAtStart(string BCode)
        {
            string FinalBarcode = "";

            int Len = BCode.Length;
            // Example: a 9-character code gives Qty 4, so two random digits are prepended and then
            // "00", such as "00" + "73" + "123456789".
            int Qty = 13 - Len;

            Random RandomClass = new Random();

            if (Qty > 2)
            {
                for (int i = 0; i < (Qty - 2); i++)
                {
                    // Each digit is prepended, so the random digits sit just after the "00". Their
                    // values are 0 to 9, for the same exclusive bound as above.
                    BCode = RandomClass.Next(0, 10).ToString() + BCode;
                }
                BCode = "00" + BCode;
            }
            else
            {
                if (Qty == 0)
                {
                    // The length stays at 13: "1234567890123" becomes "0234567890123".
                    BCode = "0" + BCode.Substring(1, 12);
                }
                if ((Qty == 1))
                {
                    BCode = "0" + BCode;
                }

                if ((Qty == 2))
                {
                    BCode = "00" + BCode;
                }

            }
            FinalBarcode = BCode;

            return FinalBarcode;
        }
        /// <summary>
        /// Maps each character to exactly one character, so the length is kept. Digits stay as they
        /// are. Any other character is replaced by the second character of its UTF-16 code written
        /// in decimal: 'A' (65) gives "5", 'a' (97) gives "7" and 'z' (122) gives "2".
        /// </summary>
        public static string StringBCToNumBC(string BCode)
        {
            string Barcode = "";
            foreach (char B in BCode)
            {
                if (IsNumeric(B.ToString()))
                {
                    Barcode += B.ToString();
                }
                else
                {
                   string B1 = "";
                    B1 = System.Convert.ToUInt16(B).ToString();
                    Barcode += B1.Substring(1, 1);
     
                }

            }

              return Barcode;
        }

        /// <summary>
        /// True when every character passes Char.IsNumber, which also accepts non-ASCII digits and
        /// characters such as '½'. An empty string returns true, because the loop never runs.
        /// </summary>
        public static bool IsNumeric(string NumericText)
        {
            Boolean _NumResult = true;

            foreach (char B in NumericText)
            {
                _NumResult = Char.IsNumber(B);
                if (!_NumResult)
                {
                    return _NumResult;
                }
            }

            return _NumResult;
        }

        /// <summary>
        /// True when any Inventory row has exactly this barcode; each call opens and disposes its
        /// own data context.
        /// </summary>
        public static bool IsBarcodeInDB(string _Barcode)
        {
            using (LINQLabelsDataContext Labels_db = new LINQLabelsDataContext())
            {
                Inventory Inv = Labels_db.Inventories.Where(Inv => Inv.Barcode == _Barcode).FirstOrDefault();
                
                if (Inv == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Prints Qty copies of the general label for an exact part number. PrintPrice chooses the
        /// price layout rptGeneralLabel or the no-price layout rptGeneralLabelNOP, and both are
        /// resized from their design size to PWN by PHN.
        /// </summary>
        public static void PrintGeneralLabelByPN(string ItemCode, int Qty, bool PrintPrice, byte[] Logo, int PWN, int PHN, bool SpecialPrice)
        {
            // NoOfCopies is set before the report is built, so the StartPrint handler reads Qty
            // when the job starts.
            NoOfCopies = 0;
            NoOfCopies = Qty;

            List<GeneralLabel> LabelList = new List<GeneralLabel>();
            LabelList = GetGeneralLabelByItemCode(ItemCode, SpecialPrice);
            int DescLen = 0;
            foreach (GeneralLabel PLabel in LabelList)
            {
                // Each label gets its own Image decoded from the same bytes; a null Logo makes the
                // MemoryStream constructor throw before anything prints.
                PLabel.Logo = byteArrayToImage(Logo);
                DescLen = PLabel.Description.Length;
            }
            if (PrintPrice == true)
            {
                //-------For Printing Local Label
                rptGeneralLabel PrintLabel = new rptGeneralLabel();
                // The design-time page size is read before it is overwritten, because the
                // difference from PWN and PHN drives every control change below.
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;
                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                // Example: a design width of 200 and a PWN of 300 give WidthIncrease 100, so both
                // text labels and the barcode grow by 100. A smaller PWN gives a negative value
                // and shrinks them.
                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel1.WidthF = PrintLabel.xrLabel1.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - (int)PrintLabel.xrBarCode1.WidthF;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF + WidthIncrease;
                // Extra height goes to the barcode, and the price and date labels are moved down
                // by the same amount while keeping their X.
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                float PreY = PrintLabel.xrLabelPrice.LocationF.Y;
                float PreX = PrintLabel.xrLabelPrice.LocationF.X;
                PrintLabel.xrLabelPrice.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                // The whole list is the data source, so each row in LabelList becomes one record
                // of the report.
                PrintLabel.DataSource = LabelList;

                // The handler is attached to this new report instance only, so it runs for this
                // job and copies NoOfCopies into its printer settings.
                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                // This branch prints to PubClass.PLabelPrinter, while the no-price branch and the
                // other print methods use the user's label printer from
                // UserInfo.GetUserLabelPrinter.
                PrintLabel.Print(PubClass.PLabelPrinter);
            }
            else
            {
                //-------For Printing Local Label
                rptGeneralLabelNOP PrintLabel = new rptGeneralLabelNOP();
                // The no-price layout moves no price label; only the date label is shifted down by
                // HeightIncrease.
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;
                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel1.WidthF = PrintLabel.xrLabel1.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - (int)PrintLabel.xrBarCode1.WidthF;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF + WidthIncrease;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;


                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
        }

        /// <summary>
        /// Same flow as PrintGeneralLabelByPN, with rows looked up by barcode, so every item
        /// sharing the barcode is printed Qty times. Both layouts go to the user's label printer.
        /// </summary>
        public static void PrintGeneralLabelByBC(string BarCode, int Qty, bool PrintPrice, byte[] Logo, int PWN, int PHN, bool SpecialPrice)
        {
            NoOfCopies = 0;
            NoOfCopies = Qty;

            List<GeneralLabel> LabelList = new List<GeneralLabel>();
            LabelList = GetGeneralLabelByBarCode(BarCode, SpecialPrice);
            int DescLen = 0;
            foreach (GeneralLabel PLabel in LabelList)
            {
                PLabel.Logo = byteArrayToImage(Logo);
                DescLen = PLabel.Description.Length;
            }

            if (PrintPrice == true)
            {
                //-------For Printing Local Label
                rptGeneralLabel PrintLabel = new rptGeneralLabel();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;
                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel1.WidthF = PrintLabel.xrLabel1.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - (int)PrintLabel.xrBarCode1.WidthF;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF + WidthIncrease;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                float PreY = PrintLabel.xrLabelPrice.LocationF.Y;
                float PreX = PrintLabel.xrLabelPrice.LocationF.X;
                PrintLabel.xrLabelPrice.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
            else
            {
                //-------For Printing Local Label
                rptGeneralLabelNOP PrintLabel = new rptGeneralLabelNOP();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;
                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel1.WidthF = PrintLabel.xrLabel1.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - (int)PrintLabel.xrBarCode1.WidthF;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF + WidthIncrease;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;


                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
        }

        /// <summary>
        /// Same flow for alias labels, with rows and prices from GetAliasLabel and both layouts
        /// sent to the user's label printer.
        /// </summary>
        public static void PrintAliasLabels(string ItemCode, int Qty, bool PrintPrice, byte[] Logo, int PWN, int PHN, bool SpecialPrice)
        {
            NoOfCopies = 0;
            NoOfCopies = Qty;

            List<GeneralLabel> LabelList = new List<GeneralLabel>();
            LabelList = GetAliasLabel(ItemCode, SpecialPrice);
            int DescLen = 0;
            foreach (GeneralLabel PLabel in LabelList)
            {
                PLabel.Logo = byteArrayToImage(Logo);
                DescLen = PLabel.Description.Length;
            }
            if (PrintPrice == true)
            {
                //-------For Printing Local Label
                rptGeneralLabel PrintLabel = new rptGeneralLabel();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;
                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel1.WidthF = PrintLabel.xrLabel1.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - (int)PrintLabel.xrBarCode1.WidthF;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF + WidthIncrease;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                float PreY = PrintLabel.xrLabelPrice.LocationF.Y;
                float PreX = PrintLabel.xrLabelPrice.LocationF.X;
                PrintLabel.xrLabelPrice.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
            else
            {
                //-------For Printing Local Label
                rptGeneralLabelNOP PrintLabel = new rptGeneralLabelNOP();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;

                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel1.WidthF = PrintLabel.xrLabel1.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - (int)PrintLabel.xrBarCode1.WidthF;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF + WidthIncrease;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
        }

        /// <summary>
        /// Runs when a report job starts and sets the printer's copy count from NoOfCopies.
        /// Convert.ToInt16 throws OverflowException for counts above 32767.
        /// </summary>
        static void PrintingSystem_StartPrint(object sender, PrintDocumentEventArgs e)
        {
            e.PrintDocument.PrinterSettings.Copies = Convert.ToInt16(NoOfCopies);
        }

        /// <summary>
        /// Prints one copy of the serial label for a register ID, using rows from GetSerialLabel.
        /// NoOfCopies is 0 while the rows are fetched and 1 before printing.
        /// </summary>
        public static void PrintSerialLabel(int FARegID, byte[] Logo, int PWN, int PHN, bool PrintPrice, bool SpecialPrice)
        {
            List<SerialLabel> LabelList = new List<SerialLabel>();
            NoOfCopies = 0;
            LabelList = GetSerialLabel(FARegID, SpecialPrice);
            NoOfCopies = 1;
            int DescLen = 0;
            foreach (SerialLabel PLabel in LabelList)
            {
                PLabel.Logo = byteArrayToImage(Logo);
                DescLen = PLabel.Description.Length;
            }
            if (PrintPrice == true)
            {
                //-------For Printing Local Label
                rptSerialLabel PrintLabel = new rptSerialLabel();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;
                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel3.WidthF = PrintLabel.xrLabel3.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                // Subtracting PreWidth minus PWN is the same as adding WidthIncrease. Example: a
                // design width of 200 and a PWN of 260 give WidthIncreaseBC of -60, so the barcode
                // grows by 60.
                int WidthIncreaseBC = PreWidth - PWN;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF - WidthIncreaseBC;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                float PreY = PrintLabel.xrLabelPrice.LocationF.Y;
                float PreX = PrintLabel.xrLabelPrice.LocationF.X;
                PrintLabel.xrLabelPrice.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));

                // xrLabel1 and xrLabel5 take the shifted Y of xrLabelPrice, PreY plus
                // HeightIncrease, which places them on the price row whatever their own Y was;
                // each keeps its X.
                float Prestolx1 = PrintLabel.xrLabel1.LocationF.X;
                PrintLabel.xrLabel1.LocationF = new PointF(Prestolx1, (PreY + HeightIncrease));

                float Prestolx5 = PrintLabel.xrLabel5.LocationF.X;
                PrintLabel.xrLabel5.LocationF = new PointF(Prestolx5, (PreY + HeightIncrease));

                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
            else
            {
                //-------For Printing Local Label
                rptSerialLabelNOP PrintLabel = new rptSerialLabelNOP();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;

                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel3.WidthF = PrintLabel.xrLabel3.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - PWN;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF - WidthIncreaseBC;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                // Without a price label, the row is anchored on xrLabel1: it moves down by
                // HeightIncrease, and xrLabel5 gets the same Y.
                float PreY = PrintLabel.xrLabel1.LocationF.Y;
                float PreX = PrintLabel.xrLabel1.LocationF.X;
                PrintLabel.xrLabel1.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                float Prestolx5 = PrintLabel.xrLabel5.LocationF.X;
                PrintLabel.xrLabel5.LocationF = new PointF(Prestolx5, (PreY + HeightIncrease));

                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }

        }

        /// <summary>
        /// Same flow as PrintSerialLabel for items found by serial number through
        /// GetSerialLabelNONFA, whose rows carry "NA" as register number.
        /// </summary>
        public static void PrintSerialLabelNONFA(string SerialNumber, byte[] Logo, int PWN, int PHN, bool PrintPrice, bool SpecialPrice)
        {
            List<SerialLabel> LabelList = new List<SerialLabel>();
            NoOfCopies = 0;
            LabelList = GetSerialLabelNONFA(SerialNumber, SpecialPrice);
            NoOfCopies = 1;
            int DescLen = 0;
            foreach (SerialLabel PLabel in LabelList)
            {
                PLabel.Logo = byteArrayToImage(Logo);
                DescLen = PLabel.Description.Length;
            }
            if (PrintPrice == true)
            {
                //-------For Printing Local Label
                rptSerialLabel PrintLabel = new rptSerialLabel();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;
                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel3.WidthF = PrintLabel.xrLabel3.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - PWN;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF - WidthIncreaseBC;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                float PreY = PrintLabel.xrLabelPrice.LocationF.Y;
                float PreX = PrintLabel.xrLabelPrice.LocationF.X;
                PrintLabel.xrLabelPrice.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));

                float Prestolx1 = PrintLabel.xrLabel1.LocationF.X;
                PrintLabel.xrLabel1.LocationF = new PointF(Prestolx1, (PreY + HeightIncrease));

                float Prestolx5 = PrintLabel.xrLabel5.LocationF.X;
                PrintLabel.xrLabel5.LocationF = new PointF(Prestolx5, (PreY + HeightIncrease));

                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
            else
            {
                //-------For Printing Local Label
                rptSerialLabelNOP PrintLabel = new rptSerialLabelNOP();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;

                PrintLabel.PageHeight = PHN;
                PrintLabel.PageWidth = PWN;


                int WidthIncrease = PWN - PreWidth;
                int HeightIncrease = PHN - PreHeight;

                PrintLabel.xrLabel3.WidthF = PrintLabel.xrLabel3.WidthF + WidthIncrease;
                PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                int WidthIncreaseBC = PreWidth - PWN;
                PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF - WidthIncreaseBC;
                PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                float PreY = PrintLabel.xrLabel1.LocationF.Y;
                float PreX = PrintLabel.xrLabel1.LocationF.X;
                PrintLabel.xrLabel1.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                float Prestolx5 = PrintLabel.xrLabel5.LocationF.X;
                PrintLabel.xrLabel5.LocationF = new PointF(Prestolx5, (PreY + HeightIncrease));

                float PreDtY = PrintLabel.lblDate.LocationF.Y;
                float PreDtX = PrintLabel.lblDate.LocationF.X;
                PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                PrintLabel.DataSource = LabelList;

                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
            
        }

        /// <summary>
        /// Serial label flow for rows from GetSerialLabelUFA. There is no SpecialPrice argument, so
        /// the price comes entirely from that query.
        /// </summary>
        public static void PrintSerialLabelUFA(int FARegID, byte[] Logo, int PWN, int PHN, bool PrintPrice)
        {
            List<SerialLabel> LabelList = new List<SerialLabel>();
                    NoOfCopies = 0;
                    LabelList = GetSerialLabelUFA(FARegID);
                    NoOfCopies = 1;
            int DescLen = 0;
                    foreach (SerialLabel PLabel in LabelList)
                    {
                        PLabel.Logo= byteArrayToImage(Logo);
                        DescLen = PLabel.Description.Length;
                    }
                        if (PrintPrice == true)
                        {
                            //-------For Printing Local Label
                            rptSerialLabel PrintLabel = new rptSerialLabel();
                            int PreWidth = PrintLabel.PageWidth;
                            int PreHeight = PrintLabel.PageHeight;
                            PrintLabel.PageHeight = PHN;
                            PrintLabel.PageWidth = PWN;


                            int WidthIncrease = PWN - PreWidth;
                            int HeightIncrease = PHN - PreHeight;

                            PrintLabel.xrLabel3.WidthF = PrintLabel.xrLabel3.WidthF + WidthIncrease;
                            PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                            int WidthIncreaseBC = PreWidth - PWN;
                            PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF - WidthIncreaseBC;
                            PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                            float PreY = PrintLabel.xrLabelPrice.LocationF.Y;
                            float PreX = PrintLabel.xrLabelPrice.LocationF.X;
                            PrintLabel.xrLabelPrice.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                            float Prestolx1 = PrintLabel.xrLabel1.LocationF.X;
                            PrintLabel.xrLabel1.LocationF = new PointF(Prestolx1, (PreY + HeightIncrease));

                            float Prestolx5 = PrintLabel.xrLabel5.LocationF.X;
                            PrintLabel.xrLabel5.LocationF = new PointF(Prestolx5, (PreY + HeightIncrease));

                            float PreDtY = PrintLabel.lblDate.LocationF.Y;
                            float PreDtX = PrintLabel.lblDate.LocationF.X;
                            PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));

                            PrintLabel.DataSource = LabelList;

                            PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                            PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
                        }
                        else
                        {
                            //-------For Printing Local Label
                            rptSerialLabelNOP PrintLabel = new rptSerialLabelNOP();
                            int PreWidth = PrintLabel.PageWidth;
                            int PreHeight = PrintLabel.PageHeight;

                            PrintLabel.PageHeight = PHN;
                            PrintLabel.PageWidth = PWN;


                            int WidthIncrease = PWN - PreWidth;
                            int HeightIncrease = PHN - PreHeight;

                            PrintLabel.xrLabel3.WidthF = PrintLabel.xrLabel3.WidthF + WidthIncrease;
                            PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
                            int WidthIncreaseBC = PreWidth - PWN;
                            PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF - WidthIncreaseBC;
                            PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

                            float PreY = PrintLabel.xrLabel1.LocationF.Y;
                            float PreX = PrintLabel.xrLabel1.LocationF.X;
                            PrintLabel.xrLabel1.LocationF = new PointF(PreX, (PreY + HeightIncrease));

                            float Prestolx5 = PrintLabel.xrLabel5.LocationF.X;
                            PrintLabel.xrLabel5.LocationF = new PointF(Prestolx5, (PreY + HeightIncrease));

                            float PreDtY = PrintLabel.lblDate.LocationF.Y;
                            float PreDtX = PrintLabel.lblDate.LocationF.X;
                            PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


                            PrintLabel.DataSource = LabelList;

                            PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                            PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
                        }
          
        }

        /// <summary>
        /// Prints Qty copies of rptGeneralLabelSpecial for the items found by barcode. There is
        /// only one layout, and it always moves xrLabelPrice down with the date label.
        /// </summary>
        public static void PrintGeneralLabelByBCSpecial(string BarCode, int Qty, byte[] Logo, int PWN, int PHN)
        {
            NoOfCopies = 0;
            NoOfCopies = Qty;

            List<GeneralLabelSpecial> LabelList = new List<GeneralLabelSpecial>();
            LabelList = GetGeneralLabelByBarCodeSpecial(BarCode);
            int DescLen = 0;
            foreach (GeneralLabelSpecial PLabel in LabelList)
            {
                PLabel.Logo = byteArrayToImage(Logo);
                DescLen = PLabel.Description.Length;
            }

            //-------For Printing Local Label
            rptGeneralLabelSpecial PrintLabel = new rptGeneralLabelSpecial();
            int PreWidth = PrintLabel.PageWidth;
            int PreHeight = PrintLabel.PageHeight;
            PrintLabel.PageHeight = PHN;
            PrintLabel.PageWidth = PWN;


            int WidthIncrease = PWN - PreWidth;
            int HeightIncrease = PHN - PreHeight;

            PrintLabel.xrLabel1.WidthF = PrintLabel.xrLabel1.WidthF + WidthIncrease;
            PrintLabel.xrLabel2.WidthF = PrintLabel.xrLabel2.WidthF + WidthIncrease;
            int WidthIncreaseBC = PreWidth - (int)PrintLabel.xrBarCode1.WidthF;
            PrintLabel.xrBarCode1.WidthF = PrintLabel.xrBarCode1.WidthF + WidthIncrease;
            PrintLabel.xrBarCode1.HeightF = PrintLabel.xrBarCode1.HeightF + HeightIncrease;

            float PreY = PrintLabel.xrLabelPrice.LocationF.Y;
            float PreX = PrintLabel.xrLabelPrice.LocationF.X;
            PrintLabel.xrLabelPrice.LocationF = new PointF(PreX, (PreY + HeightIncrease));

            float PreDtY = PrintLabel.lblDate.LocationF.Y;
            float PreDtX = PrintLabel.lblDate.LocationF.X;
            PrintLabel.lblDate.LocationF = new PointF(PreDtX, (PreDtY + HeightIncrease));


            PrintLabel.DataSource = LabelList;

            PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
            PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
           
        }

        /// <summary>
        /// One report and one print job per location label, each with a single-object data source.
        /// NoOfCopies is set to 1, so each location prints once. Any failure is rethrown, and the
        /// remaining labels in the list are skipped.
        /// </summary>
        public static void PrintStocktakelocationlabel(List<StocktakeLocationLabel> STLLabels, byte[] Logo, int PWN, int PHN)
        {
            NoOfCopies = 1;
            try
            {
                foreach (StocktakeLocationLabel Stl in STLLabels)
                {
                    // The logo is decoded again for every location, so each entry holds its own
                    // Image.
                    Stl.Logo = byteArrayToImage(Logo);
                    


                    rptSTLocationLabel rep1 = new rptSTLocationLabel();
                    int PreWidth = rep1.PageWidth;
                    int PreHeight = rep1.PageHeight;
                    rep1.PageHeight = PHN;
                    rep1.PageWidth = PWN;


                    // Only the widths of the two text labels and the barcode, and the barcode's
                    // height, change here; no control is moved down.
                    int WidthIncrease = PWN - PreWidth;
                    int HeightIncrease = PHN - PreHeight;

                    rep1.xrLabel1.WidthF = rep1.xrLabel1.WidthF + WidthIncrease;
                    rep1.xrLabel2.WidthF = rep1.xrLabel2.WidthF + WidthIncrease;
                    int WidthIncreaseBC = PreWidth - (int)rep1.xrBarCode1.WidthF;
                    rep1.xrBarCode1.WidthF = rep1.xrBarCode1.WidthF + WidthIncrease;
                    rep1.xrBarCode1.HeightF = rep1.xrBarCode1.HeightF + HeightIncrease;



                    rep1.bsGenLabel.DataSource = Stl;
                    rep1.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    rep1.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
                }
            }
            catch (Exception Exc)
            {
                throw;
            }
        }

        /// <summary>
        /// Converts byte array to image
        /// </summary>
        /// <param name="byteArrayIn">Byte array</param>
        /// <returns>Image</returns>
        public static Image byteArrayToImage(byte[] byteArrayIn)
        {
            // The stream is left open: GDI+ requires the source stream of an Image made by
            // FromStream to stay open for the image's lifetime, so disposing it here would break
            // later drawing of the logo.
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }

        #endregion

        #region "FA Sales labels"
        /// <summary>
        /// Prints the sales labels for one invoice. The logo and the size (Label1Width by
        /// Label1Height) come from the first LabelSettings row. The page is resized, but the
        /// controls are not moved. All errors, including a missing settings row or logo, are
        /// rethrown to the caller.
        /// </summary>
        public static void PrintFALabels(string InvoiceNumber)
        {
            try
            {
                // NoOfCopies ends at 1, so the sales label job prints once.
                NoOfCopies = 0;
                NoOfCopies = 1;
                ferox.LabelSettings PLabel = new ferox.LabelSettings();
                using (ferox.MainLINQDataContext dbFero1 = new ferox.MainLINQDataContext())
                {
                    // The settings are read inside their own data context, which is disposed
                    // before the labels are fetched or printed.
                    PLabel = dbFero1.LabelSettings.Select(P => P).FirstOrDefault();
                }

                // If there is no LabelSettings row, PLabel is null and this throws. The exception
                // is rethrown at the bottom, so nothing prints.
                byte[] Label1_Logo = PLabel.LogoLabels.ToArray();

                // Label1Width and Label1Height are converted to int and become the report's page
                // size below.
                int LabelWidth = Convert.ToInt32(PLabel.Label1Width);
                int LabelHeight = Convert.ToInt32(PLabel.Label1Height);

                List<FASalesLabel> LabelList = new List<FASalesLabel>();
                    
                 // Rows come from GetFALabelList for this invoice, and every one of them is then
                 // given a logo.
                 LabelList = GetFALabelList(InvoiceNumber);

                foreach (FASalesLabel PLabel2 in LabelList)
                {
                    // Each row decodes its own Image from the settings bytes, because
                    // byteArrayToImage creates a new stream and image per call.
                    PLabel2.Logo = byteArrayToImage(Label1_Logo);
                }

                FASalesLabels PrintLabel = new FASalesLabels();
                int PreWidth = PrintLabel.PageWidth;
                int PreHeight = PrintLabel.PageHeight;

                PrintLabel.PageHeight = LabelHeight;
                PrintLabel.PageWidth = LabelWidth;

                PrintLabel.DataSource = LabelList;

                // The shared handler copies NoOfCopies, set to 1 above, into the printer settings
                // when the job starts.
                PrintLabel.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                PrintLabel.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
            }
            catch (Exception Exc)
            {
                throw;
            }
        }

        #endregion
    }
}
