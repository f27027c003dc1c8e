/*
 * Loads serial labels by serial number, and item details by part number or by barcode. Each query
 * runs in its own data context and is turned into a list before disposal. Any exception is
 * swallowed, and the empty starting list is returned. Numeric, date and flag columns are converted
 * to double, DateTime and bool in the projection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ObdeVik
{
    public static partial class FALabels
    {
        /// <summary>
        /// Builds serial labels by joining the serial to Inventories on part number. The register
        /// number is always the constant "NA". The price is a non-zero special price when
        /// SpecialPrice is true, otherwise UnitPrice. Example: special 0 and UnitPrice 250 gives
        /// 250. Every serial row matching the number gives its own label.
        /// </summary>
        public static List<SerialLabel> GetSerialLabelNONFA(String SerialNumber, Boolean SpecialPrice)
        {
            List<SerialLabel> SLList = new List<SerialLabel>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    SLList = (from InvSer in PONLDC.InventorySerialNumbers.OrderBy(InvSer => InvSer.SerialNumber)
                              join Inv in PONLDC.Inventories
                              on InvSer.PartNumber equals Inv.PartNumber
                              where InvSer.SerialNumber == SerialNumber
                              select new SerialLabel()
                              {
                                  PartNumber = InvSer.PartNumber,
                                  Description = Inv.Description,
                                  SerialNumber = InvSer.SerialNumber,
                                  RegisterNumber = "NA",
                                  Price = (SpecialPrice && (Convert.ToDouble(Inv.SpecialPrice) != 0)) ? Convert.ToDouble(Inv.SpecialPrice) : Convert.ToDouble(Inv.UnitPrice)
                              }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }
            return SLList;
        }

        /// <summary>
        /// Item details for an exact part number. Several inventory rows sharing that part number
        /// each give an entry.
        /// </summary>
        public static List<GeneralItemDisplayInfo> GetGeneralItemInfoByPN(String ItemCode)
        {
            List<GeneralItemDisplayInfo> ThisList = new List<GeneralItemDisplayInfo>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from Inv in PONLDC.Inventories.OrderBy(Inv => Inv.PartNumber)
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
            catch (Exception Ex)
            {
            }
            return ThisList;
        }

        /// <summary>
        /// Uses the same projection as the part-number lookup, but matches on barcode. A barcode
        /// shared by several items returns them all, ordered by part number.
        /// </summary>
        public static List<GeneralItemDisplayInfo> GetGeneralItemInfoByBC(String Barcode)
        {
            List<GeneralItemDisplayInfo> ThisList = new List<GeneralItemDisplayInfo>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from Inv in PONLDC.Inventories.OrderBy(Inv => Inv.PartNumber)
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
            catch (Exception Ex)
            {
            }
            return ThisList;
        }
    }
}
