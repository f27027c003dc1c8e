/*
 * Loads the rows behind the serial labels (by FARegID, priced from the item or, for the used-
 * firearm label, from the serial itself), the firearm sales labels of one invoice, and the
 * serial's item, register and firearm details that the Serial Labels screen shows. Each query runs
 * in its own data context and is turned into a list before disposal. Any exception is swallowed,
 * and the empty starting list is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObdeVik
{
    public static partial class FALabels
    {
        /// <summary>
        /// Builds serial labels for the serials with this FARegID, joined to Inventories on part
        /// number. The register number is the AlternateSerialNumber; the price follows the rule of
        /// GetSerialLabelNONFA.
        /// </summary>
        public static List<SerialLabel> GetSerialLabel(int FARegID, Boolean SpecialPrice)
        {
            List<SerialLabel> SLList = new List<SerialLabel>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    SLList = (from InvSer in PONLDC.InventorySerialNumbers.OrderBy(InvSer => InvSer.SerialNumber)
                              join Inv in PONLDC.Inventories
                              on InvSer.PartNumber equals Inv.PartNumber
                              where InvSer.FARegID == FARegID
                              select new SerialLabel()
                              {
                                  PartNumber = InvSer.PartNumber,
                                  Description = Inv.Description,
                                  SerialNumber = InvSer.SerialNumber,
                                  RegisterNumber = InvSer.AlternateSerialNumber,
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
        /// As GetSerialLabel, for the used-firearm label: a used firearm carries its own price, so
        /// the price is the serial's SellingPrice.
        /// </summary>
        public static List<SerialLabel> GetSerialLabelUFA(int FARegID)
        {
            List<SerialLabel> SLList = new List<SerialLabel>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    SLList = (from InvSer in PONLDC.InventorySerialNumbers.OrderBy(InvSer => InvSer.SerialNumber)
                              join Inv in PONLDC.Inventories
                              on InvSer.PartNumber equals Inv.PartNumber
                              where InvSer.FARegID == FARegID
                              select new SerialLabel()
                              {
                                  PartNumber = InvSer.PartNumber,
                                  Description = Inv.Description,
                                  SerialNumber = InvSer.SerialNumber,
                                  RegisterNumber = InvSer.AlternateSerialNumber,
                                  Price = Convert.ToDouble(InvSer.SellingPrice)
                              }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }
            return SLList;
        }

        /// <summary>
        /// The firearm register rows sold on this invoice, one sales label each. Logo stays null
        /// until PrintFALabels sets it.
        /// </summary>
        public static List<FASalesLabel> GetFALabelList(String InvoiceNumber)
        {
            List<FASalesLabel> ThisList = new List<FASalesLabel>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from FAA in PONLDC.FIREARMSALLs
                                where FAA.INVOICENO == InvoiceNumber
                                orderby FAA.REG
                                select new FASalesLabel()
                                {
                                    InvoiceDate = Convert.ToDateTime(FAA.INVOICEDATE),
                                    InvoiceNumber = FAA.INVOICENO,
                                    CustomerName = FAA.RecName,
                                    CustomerNumber = FAA.RecIDNo,
                                    RegNumber = FAA.REG,
                                    SerialNumber = FAA.SERNUM
                                }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }
            return ThisList;
        }

        /// <summary>
        /// The details of the serials with this FARegID: the serial row, its item (filled as
        /// GetGeneralItemInfoByPN fills it) and its firearm register row. A serial without an item
        /// or a register row is left out; an unset Dispatched flag counts as not dispatched.
        /// </summary>
        public static List<SerialItemDisplayInfo> GetSerialItemInfo(int FARegID)
        {
            List<SerialItemDisplayInfo> ThisList = new List<SerialItemDisplayInfo>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from InvSer in PONLDC.InventorySerialNumbers.OrderBy(InvSer => InvSer.SerialNumber)
                                join Inv in PONLDC.Inventories
                                on InvSer.PartNumber equals Inv.PartNumber
                                join FAA in PONLDC.FIREARMSALLs
                                on InvSer.FARegID equals (int?)FAA.ID
                                where InvSer.FARegID == FARegID
                                select new SerialItemDisplayInfo()
                                {
                                    PartNumber = Inv.PartNumber,
                                    Description = Inv.Description,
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
                                    PrintPrice = Convert.ToBoolean(Inv.PrintPrice),
                                    Warehouse = InvSer.Warehouse,
                                    SerialNumber = InvSer.SerialNumber,
                                    RegisterNumber = InvSer.AlternateSerialNumber,
                                    Dispatched = InvSer.Dispatched ?? false,
                                    FARegID = InvSer.FARegID ?? 0,
                                    Status = FAA.DISPStatus,
                                    FromName = FAA.NAME,
                                    FromAddress = FAA.ADDRESS,
                                    FromID = FAA.IDNO,
                                    FAModel = FAA.MODEL,
                                    FAType = FAA.TYPE,
                                    FACalibre = FAA.CALIBRE,
                                    Loaction = FAA.Location,
                                    DispatchDate = FAA.DispatchDate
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
