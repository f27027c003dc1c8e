/*
 * Plain data classes that carry rows to the label reports and the lookup lists. The Get methods
 * fill them inside LINQ to SQL projections. The print methods set Logo afterwards, so Logo stays
 * null until a print method runs.
 */
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ObdeVik
{
    public static partial class FALabels
    {
        /// <summary>
        /// A row for the serial label reports. Price has already been chosen by the query. Rows
        /// from GetSerialLabelNONFA carry "NA" as RegisterNumber.
        /// </summary>
        public class SerialLabel
        {
            public System.Drawing.Image Logo { get; set; }
            public String PartNumber { get; set; }
            public String Description { get; set; }
            public String SerialNumber { get; set; }
            public String RegisterNumber { get; set; }
            public double Price { get; set; }
        }

        public class GeneralLabelList
        {
            public String PartNumber { get; set; }
            public String Description { get; set; }
        }

        /// <summary>
        /// A row for the general and alias label reports. It carries one price, already chosen
        /// between special, alias and unit price.
        /// </summary>
        public class GeneralLabel
        {
            public System.Drawing.Image Logo { get; set; }
            public String PartNumber { get; set; }
            public String Description { get; set; }
            public String Barcode { get; set; }
            public double Price { get; set; }
        }
        /// <summary>
        /// Keeps UnitPrice in Price and the stored special price on its own, for the special-price
        /// report.
        /// </summary>
        public class GeneralLabelSpecial
        {
            public System.Drawing.Image Logo { get; set; }
            public String PartNumber { get; set; }
            public String Description { get; set; }
            public String Barcode { get; set; }
            public double Price { get; set; }
            public double SpecialPrice { get; set; }
        }
        /// <summary>
        /// Holds a single location. PrintStocktakelocationlabel prints a separate report for each
        /// object.
        /// </summary>
        public class StocktakeLocationLabel
        {
            public System.Drawing.Image Logo { get; set; }
            public String Location { get; set; }
        }

        /// <summary>
        /// A static list shared across the class. Local variables named ThisList in the lookup
        /// methods shadow it, so those methods never touch this field.
        /// </summary>
        public static List<FilterList1> ThisList = new List<FilterList1>();
        public class FilterList1
        {
            // ListItem
            public String ListItem { get; set; }
        }

        /// <summary>
        /// A single-string wrapper returned by the barcode-to-item-code and item-code-to-barcode
        /// lookups.
        /// </summary>
        public class FilterList3
        {
            // ListItem
            public String ListItem { get; set; }
        }

        /// <summary>
        /// The row shape returned by FilterSerialLabelList. PrintUsedFAFormLabel reads only its
        /// FARegID.
        /// </summary>
        public class SerialLabelList
        {
            public String PartNumber { get; set; }
            public String SerialNumber { get; set; }
            public String Loaction { get; set; }
            public int FARegID { get; set; }
        }

        /// <summary>
        /// Pairs a serial with its FARegID, which is the key the serial print methods take.
        /// </summary>
        public class FilterList2
        {
            public String SerialNumber { get; set; }
            public int FARegID { get; set; }
        }

        public class SerialItemData
        {
            public String PartNumber { get; set; }
            public String SerialNumber { get; set; }
            public String Loaction { get; set; }
            public int FARegID { get; set; }
        }

        public class SerialItemDisplayInfo
        {
            public String PartNumber { get; set; }
            public String Description { get; set; }
            public String InventoryGroup { get; set; }
            public String InventoryType { get; set; }
            public String InventoryBrand { get; set; }
            public double OHQty { get; set; }
            public double OOQty { get; set; }
            public double StandardCost { get; set; }
            public double LastReceivedCost { get; set; }
            public double SellingPrice { get; set; }
            public DateTime LastReceivedDate { get; set; }
            public DateTime LastSellingDate { get; set; }
            public Boolean PrintPrice { get; set; }
            public String Warehouse { get; set; }
            public String SerialNumber { get; set; }
            public String RegisterNumber { get; set; }
            public String Status { get; set; }
            public Boolean Dispatched { get; set; }
            public String FromName { get; set; }
            public String FromAddress { get; set; }
            public String FromID { get; set; }
            public String FAModel { get; set; }
            public String FAType { get; set; }
            public String FACalibre { get; set; }
            public String Loaction { get; set; }
            public int FARegID { get; set; }
            public DateTime? DispatchDate { get; set; }
        }

        /// <summary>
        /// Item details built by the part-number and barcode lookups. InventoryBrand is filled from
        /// the InventoryCategory column, and SellingPrice from UnitPrice.
        /// </summary>
        public class GeneralItemDisplayInfo
        {
            public String PartNumber { get; set; }
            public String Description { get; set; }
            public String Barcode { get; set; }
            public String InventoryGroup { get; set; }
            public String InventoryType { get; set; }
            public String InventoryBrand { get; set; }
            public double OHQty { get; set; }
            public double OOQty { get; set; }
            public double StandardCost { get; set; }
            public double LastReceivedCost { get; set; }
            public double SellingPrice { get; set; }
            public DateTime LastReceivedDate { get; set; }
            public DateTime LastSellingDate { get; set; }
            public Boolean PrintPrice { get; set; }
        }

        public class BatchLabelPrint
        {
            public String PartNumber { get; set; }
            public String Description { get; set; }
            public String Barcode { get; set; }
            public String Warehouse { get; set; }
            public String InventoryGroup { get; set; }
            public String InventoryType { get; set; }
            public String InventoryBrand { get; set; }
            public double OHQty { get; set; }
            public double OOQty { get; set; }
            public double StandardCost { get; set; }
            public double LastReceivedCost { get; set; }
            public double SellingPrice { get; set; }
            public DateTime LastReceivedDate { get; set; }
            public DateTime LastSellingDate { get; set; }
            public Boolean PrintPrice { get; set; }
        }
    }
}
