/*
 * Lookups over serialised parts. FilterSerialLabelList finds the serials that a label is to be
 * printed for.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObdeVik
{
    public class PartProcesses
    {
        /// <summary>
        /// Returns the serial rows that match every non-empty filter and the dispatched flag (a
        /// serial whose flag is unset counts as not dispatched), each with its FARegID and its
        /// location from the firearm register. The list is empty when nothing matches or on error.
        /// </summary>
        public List<FALabels.SerialLabelList> FilterSerialLabelList(String PartNumber, String Warehouse, String Location, String RegisterNumber, String SerialNumber, Boolean Dispatched)
        {
            List<FALabels.SerialLabelList> ThisList = new List<FALabels.SerialLabelList>();
            try
            {
                using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
                {
                    ThisList = (from InvSer in PONLDC.InventorySerialNumbers
                                join FAA in PONLDC.FIREARMSALLs
                                on InvSer.FARegID equals (int?)FAA.ID into FAJoin
                                from FAA in FAJoin.DefaultIfEmpty()
                                where (PartNumber == String.Empty || InvSer.PartNumber == PartNumber)
                                   && (Warehouse == String.Empty || InvSer.Warehouse == Warehouse)
                                   && (Location == String.Empty || FAA.Location == Location)
                                   && (RegisterNumber == String.Empty || InvSer.AlternateSerialNumber == RegisterNumber)
                                   && (SerialNumber == String.Empty || InvSer.SerialNumber == SerialNumber)
                                   && (InvSer.Dispatched ?? false) == Dispatched
                                orderby InvSer.SerialNumber
                                select new FALabels.SerialLabelList()
                                {
                                    PartNumber = InvSer.PartNumber,
                                    SerialNumber = InvSer.SerialNumber,
                                    Loaction = FAA.Location,
                                    FARegID = InvSer.FARegID ?? 0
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
