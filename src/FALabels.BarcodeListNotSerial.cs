/*
 * Returns the barcodes of non-serialised inventory rows, upper-cased, with duplicates removed and
 * sorted. Query errors are rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObdeVik
{
    public static partial class FALabels
    {
        public static List<String> GetBarcodeListNotSerial()
        {
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    List<String> List = (from Inv in PONLDC.Inventories
                                         where Inv.Serialised == false
                                         orderby Inv.Barcode
                                         select Inv.Barcode.ToUpper()).Distinct().ToList();
                    // Upper-casing happens in the query before Distinct, so barcodes that differ
                    // only in case collapse into one entry.
                    List.Sort();
                    return List;
                }
            }
            catch (Exception Ex)
            {
                throw;
            }
        }
    }
}
