/*
 * Reads lookup data from the label database: location names; part, serial and register numbers;
 * and the rows behind general, special-price and alias labels. Each method opens its own data
 * context in a using block and runs one LINQ to SQL query. ToList runs the query before the
 * context is disposed. The plain string lists rethrow database errors. The filtered lookups catch
 * every exception and return their empty starting list instead. Prices are chosen inside the
 * query, so callers receive one ready price per label.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObdeVik
{
    public static partial class FALabels
    {

        /// <summary>
        /// Returns upper-cased location names, leaving out empty names. There is no Distinct, so a
        /// location stored twice appears twice.
        /// </summary>
        public static List<String> GetLocations()
        {

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    List<String> LocInfo = (from Loc in PONLDC.FALocations
                                            where Loc.Location != String.Empty
                                            orderby Loc.Location
                                            select Loc.Location.ToUpper()).ToList();
                    // List.Sort uses the current culture's string comparison, which can order some
                    // characters differently from the database orderby.
                    LocInfo.Sort();
                    return LocInfo;
                }
            }
            catch (Exception Ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Distinct runs on the upper-cased values, so serials that differ only in case come back
        /// as one entry.
        /// </summary>
        public static List<String> GetSerialNumberList()
        {
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    List<String> List = (from InvSer in PONLDC.InventorySerialNumbers
                                         orderby InvSer.SerialNumber
                                         select InvSer.SerialNumber.ToUpper()).Distinct().ToList();
                    List.Sort();
                    return List;
                }
            }
            catch (Exception Ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Distinct applies to whole serial rows, not to the register value, so two rows that share
        /// an AlternateSerialNumber both contribute it. Values are neither upper-cased nor sorted
        /// again. The most recently received objects come first, and ties are ordered by register
        /// number, descending.
        /// </summary>
        public static List<String> GetRegisterNumberList()
        {
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    List<String> RegList = (from s in PONLDC.InventorySerialNumbers.Distinct()
                                            orderby s.ObjectReceived descending, s.AlternateSerialNumber descending
                                            select s.AlternateSerialNumber).ToList();

                    return RegList;
                }
            }
            catch (Exception Ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Pairs each serial of the given part number with its FARegID. Any failure is swallowed,
        /// so the caller gets an empty list both when nothing matches and when the query fails.
        /// </summary>
        public static List<FilterList2> GetSerialsByItemCode(String ItemCode)
        {
            List<FilterList2> ThisList = new List<FilterList2>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from InvSer in PONLDC.InventorySerialNumbers

                                where InvSer.PartNumber == ItemCode
                                orderby InvSer.SerialNumber
                                select new FilterList2() { SerialNumber = InvSer.SerialNumber.ToUpper(), FARegID = InvSer.FARegID ?? 0 }).ToList();
                }
            }
            catch (Exception Ex)
            {            }

            return ThisList;
        }

        /// <summary>
        /// Uses an inner join to FIREARMSALLs on FARegID = ID. A serial with no matching register
        /// row is left out, as is one held in another location. The location is compared as passed
        /// and is not upper-cased first.
        /// </summary>
        public static List<FilterList2> GetSerialsByLocation(String Location)
        {
            List<FilterList2> ThisList = new List<FilterList2>();

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from InvSer in PONLDC.InventorySerialNumbers
                                join FAA in PONLDC.FIREARMSALLs
                                on InvSer.FARegID equals (int?)FAA.ID
                                where FAA.Location == Location
                                orderby InvSer.SerialNumber
                                select new FilterList2() { SerialNumber = InvSer.SerialNumber.ToUpper(), FARegID = InvSer.FARegID ?? 0 }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }

        /// <summary>
        /// Matches on serial number. The returned SerialNumber is always upper-case, whatever the
        /// case of the input.
        /// </summary>
        public static List<FilterList2> GetSerialsBySerial(String SerialNumber)
        {
            List<FilterList2> ThisList = new List<FilterList2>();

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from InvSer in PONLDC.InventorySerialNumbers

                                where InvSer.SerialNumber == SerialNumber
                                orderby InvSer.SerialNumber
                                select new FilterList2() { SerialNumber = InvSer.SerialNumber.ToUpper(), FARegID = InvSer.FARegID ?? 0 }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }

        /// <summary>
        /// Finds serials whose AlternateSerialNumber equals the given register number. It returns
        /// the same FilterList2 shape as the item, location and serial lookups.
        /// </summary>
        public static List<FilterList2> GetSerialsByRegister(String RegisterNumber)
        {
            List<FilterList2> ThisList = new List<FilterList2>();

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from InvSer in PONLDC.InventorySerialNumbers

                                where InvSer.AlternateSerialNumber == RegisterNumber
                                orderby InvSer.AlternateSerialNumber descending
                                select new FilterList2() { SerialNumber = InvSer.SerialNumber.ToUpper(), FARegID = InvSer.FARegID ?? 0 }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }

        /// <summary>
        /// Returns every barcode stored for the exact part number, upper-cased and wrapped in
        /// FilterList3. The list is empty when nothing matches or on error.
        /// </summary>
        public static List<FilterList3> GetBarCodesByItemCode(String ItemCode)
        {
            List<FilterList3> ThisList = new List<FilterList3>();

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from Inv in PONLDC.Inventories
                                where Inv.PartNumber == ItemCode
                                orderby Inv.Barcode
                                select new FilterList3() { ListItem = Inv.Barcode.ToUpper() }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }


        /// <summary>
        /// The reverse lookup: it returns the upper-cased part numbers of every row that carries
        /// this exact barcode.
        /// </summary>
        public static List<FilterList3> GetItemCodesByBarCode(String Barcode)
        {
            List<FilterList3> ThisList = new List<FilterList3>();

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from Inv in PONLDC.Inventories
                                where Inv.Barcode == Barcode
                                orderby Inv.PartNumber
                                select new FilterList3() { ListItem = Inv.PartNumber.ToUpper() }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }

        /// <summary>
        /// Builds GeneralLabel rows for a part number and chooses the price in the query. The
        /// special price is used only when SpecialPrice is requested and the stored value is
        /// non-zero; otherwise UnitPrice is used. Example: UnitPrice 12.00 and special 9.50 with
        /// the flag set gives 9.50; special 0 gives 12.00; with the flag clear the result is always
        /// 12.00. Logo stays null until a print method sets it.
        /// </summary>
        public static List<GeneralLabel> GetGeneralLabelByItemCode(String ItemCode, Boolean SpecialPrice)
        {
            List<GeneralLabel> ThisList = new List<GeneralLabel>();

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from Inv in PONLDC.Inventories
                                where Inv.PartNumber == ItemCode
                                select new GeneralLabel()
                                {
                                    PartNumber = Inv.PartNumber,
                                    Description = Inv.Description,
                                    Barcode = Inv.Barcode,
                                    Price = (SpecialPrice && Convert.ToDouble(Inv.SpecialPrice) != 0) ? Convert.ToDouble(Inv.SpecialPrice) : Convert.ToDouble(Inv.UnitPrice),
                                }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }

        /// <summary>
        /// Uses the same price rule as the part-number version, but matches on the exact barcode.
        /// Each row that shares the barcode gives its own label.
        /// </summary>
        public static List<GeneralLabel> GetGeneralLabelByBarCode(String BarCode, Boolean SpecialPrice)
        {
            List<GeneralLabel> ThisList = new List<GeneralLabel>();

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from Inv in PONLDC.Inventories
                                where Inv.Barcode == BarCode
                                select new GeneralLabel()
                                {
                                    PartNumber = Inv.PartNumber,
                                    Description = Inv.Description,
                                    Barcode = Inv.Barcode,
                                    Price = (SpecialPrice && Convert.ToDouble(Inv.SpecialPrice) != 0) ? Convert.ToDouble(Inv.SpecialPrice) : Convert.ToDouble(Inv.UnitPrice),
                                }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }

        /// <summary>
        /// Keeps both prices instead of choosing one, so the report bound to GeneralLabelSpecial
        /// receives UnitPrice and SpecialPrice together.
        /// </summary>
        public static List<GeneralLabelSpecial> GetGeneralLabelByBarCodeSpecial(String BarCode)
        {
            List<GeneralLabelSpecial> ThisList = new List<GeneralLabelSpecial>();

            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from Inv in PONLDC.Inventories
                                where Inv.Barcode == BarCode
                                select new GeneralLabelSpecial()
                                {
                                    PartNumber = Inv.PartNumber,
                                    Description = Inv.Description,
                                    Barcode = Inv.Barcode,
                                    Price = Convert.ToDouble(Inv.UnitPrice),
                                    SpecialPrice = Convert.ToDouble(Inv.SpecialPrice),
                                }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }

        /// <summary>
        /// Matches ItemCode against InventoryAlias.Alias, not against the part number, and joins to
        /// Inventories through the alias's Itemcode. Part number and barcode come from the alias
        /// row; the description comes from the base item. This method uses the MelvinixDataLib
        /// context rather than LINQLabelsDataContext.
        /// </summary>
        public static List<GeneralLabel> GetAliasLabel(String ItemCode, Boolean SpecialPrice)
        {
            List<GeneralLabel> ThisList = new List<GeneralLabel>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FDC = new MelvinixDataLib.MelvinixDataContext())
                {
                    ThisList = (from InvA in FDC.InventoryAlias
                                join Inv in FDC.Inventories
                                on InvA.Itemcode equals Inv.PartNumber
                                where InvA.Alias == ItemCode
                                select new GeneralLabel()
                                {
                                    PartNumber = InvA.Alias,
                                    Description = Inv.Description,
                                    Barcode = InvA.AliasBarcode,
                                    Price = (SpecialPrice && Convert.ToDouble(Inv.SpecialPrice) != 0) ? Convert.ToDouble(Inv.SpecialPrice)
                                                            : Convert.ToDouble(InvA.AltSelling) != 0 ? Convert.ToDouble(InvA.AltSelling) : Convert.ToDouble(Inv.UnitPrice),
                                }).ToList();
                }
            }
            catch (Exception Ex)
            {
            }

            return ThisList;
        }

        /// <summary>
        /// Returns the upper-cased UsedFirearmItemCode from the first Parameters row, or null when
        /// the table is empty. Errors are rethrown.
        /// </summary>
        public static String GetUsedFAItemCode()
        {
            try
            {
                using (LINQLabelsDataContext FDC = new LINQLabelsDataContext())
                {
                    return (FDC.Parameters.Select(Par => Par.UsedFirearmItemCode.ToUpper()).FirstOrDefault());
                }
            }
            catch (Exception Ex)
            {
                throw;
            }
        }
    }
}
