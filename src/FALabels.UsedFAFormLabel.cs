/*
 * Prints an unpriced serial label on a fixed 1500 by 500 page. It uses the FARegID of the last row
 * that FilterSerialLabelList returns for the serial, or 0 when no row matches.
 */
using System;
using System.Collections.Generic;

namespace ObdeVik
{
    public static partial class FALabels
    {

        public static void PrintUsedFAFormLabel(String SerialNumber, byte[] LogoBytes)
        {
            List<SerialLabelList> SLList = (new PartProcesses()).FilterSerialLabelList("", String.Empty, String.Empty, String.Empty, SerialNumber, false);
            List<int> IntList = new List<int>();

            foreach (SerialLabelList SL in SLList)
            {
                IntList.Add(SL.FARegID);
            }

            int RegID = 0;

            // Only the final ID survives the loop.
            foreach (int x in IntList)
            {
                RegID = x;
            }

            int PWN = 1500;
            int PHN = 500;
            Boolean SpecialPrice = false;

            PrintSerialLabel(RegID, LogoBytes, PWN, PHN, false, SpecialPrice);
        }
    }
}
