/*
 * Returns the part numbers of serialised inventory rows, upper-cased, with duplicates removed and
 * sorted. Database errors are rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObdeVik
{
    public static partial class FALabels
    {
        public static List<String> GetItemNumberList()
        {
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    List<String> List = (from Inv in PONLDC.Inventories
                                         where Inv.Serialised == true
                                         orderby Inv.PartNumber
                                         select Inv.PartNumber.ToUpper()).Distinct().ToList();
                    // Distinct does not guarantee any order in SQL, so the list is sorted again in
                    // memory after the query.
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
