/*
 * Returns the part numbers of non-serialised inventory rows, upper-cased, with duplicates removed
 * and sorted. Any query error goes back to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObdeVik
{
    public static partial class FALabels
    {
        public static List<String> GetItemNumberListNotSerial()
        {
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    List<String> List = (from Inv in PONLDC.Inventories
                                         where Inv.Serialised == false
                                         orderby Inv.PartNumber
                                         select Inv.PartNumber.ToUpper()).Distinct().ToList();
                    // Sorting again in memory restores an order that the Distinct in the query
                    // does not promise.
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
