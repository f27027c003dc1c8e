/*
 * Gives an inventory item a 13-character numeric barcode and saves it on the item's row. The
 * supplied code is used, or the item code when the supplied code is empty. StringBCToNumBC turns
 * letters into digits, PadZerosAtStart fills the value to 13 characters with random digits and
 * leading zeros, and AddRandomThreeAtEnd replaces the tail until no inventory row holds the value.
 * UpdateInventoryBarcodeString then writes the result.
 */
using System;
using System.Linq;

namespace ObdeVik
{
    public static partial class FALabels
    {
        public static void CreateNewBarcode(String Pcode, String Itemcode)
        {
            String PcodeReturn = "";
            // Only the last 13 characters of a longer code are kept.
            if (Pcode.Length > 13)
            {
                Pcode = Pcode.Substring((Pcode.Length - 13), 13);
            }
            // A 13-digit numeric code is stored unchanged, with no check against existing
            // barcodes.
            if ((Pcode.Length == 13) && (IsNumeric(Pcode)))
            {
                PcodeReturn = Pcode;
            }
            else
            {
                if ((Pcode.Length < 13) && (Pcode.Length > 8) && (IsNumeric(Pcode)))
                {
                    Pcode = PadZerosAtStart(Pcode);
                    Pcode = AddRandomThreeAtEnd(Pcode);
                    PcodeReturn = Pcode;
                }
                else
                {
                    // An empty code falls back to the trimmed item code. Example: "ABC123" becomes
                    // "567123", because A, B and C (65, 66, 67) give 5, 6 and 7. Padding then
                    // gives "00", five random digits, then "567123".
                    if (Pcode == "")
                    {
                        Pcode = Itemcode.Trim();
                        if (Pcode.Length > 13)
                        {
                            Pcode = Pcode.Substring((Pcode.Length - 13), 13);
                        }
                        Pcode = StringBCToNumBC(Pcode);
                        Pcode = PadZerosAtStart(Pcode);
                        Pcode = AddRandomThreeAtEnd(Pcode);
                        PcodeReturn = Pcode;
                    }
                    else
                    {
                        // This branch is also reached by all-digit codes of eight characters or
                        // fewer, which the conversion leaves unchanged.
                        Pcode = StringBCToNumBC(Pcode);
                        Pcode = PadZerosAtStart(Pcode);
                        Pcode = AddRandomThreeAtEnd(Pcode);
                        PcodeReturn = Pcode;
                    }
                }
            }
            UpdateInventoryBarcodeString(Itemcode, PcodeReturn.Trim());
        }


        /// <summary>
        /// Writes the barcode to the first inventory row with this item code. When no row matches,
        /// or the save fails, nothing is saved and the error is rethrown.
        /// </summary>
        public static void UpdateInventoryBarcodeString(String ItemCode, String Barcode)
        {
            using (LINQLabelsDataContext FLDC = new LINQLabelsDataContext())
            {
                try
                {
                    Inventory INV = FLDC.Inventories.Where(x => x.PartNumber == ItemCode).FirstOrDefault();
                    INV.Barcode = Barcode;
                    FLDC.SubmitChanges();
                }
                catch (Exception Ex)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the code unchanged when no inventory row already uses it. Otherwise it keeps the
        /// first nine characters, appends four random digits and checks again until the value is
        /// unused.
        /// </summary>
        public static String AddRandomThreeAtEnd(String BCode)
        {
            do
            {
                if (IsBarcodeInDB(BCode))
                {
                    Random Rand = new Random();
                    BCode = BCode.Substring(0, 9);

                    for (int i = 0; i < 4; i++)
                    {
                        BCode = BCode + Convert.ToString(Rand.Next(0, 10));
                    }
                }
            }
            while (IsBarcodeInDB(BCode) == true);

            return BCode;
        }

        /// <summary>
        /// Fills a code out to 13 characters using random digits from 0 to 9. Example: nine digits
        /// gain two random digits and then "00" at the front. A 13-character code has its first
        /// character replaced by "0". Longer codes are returned as they are.
        /// </summary>
        public static String PadZerosAtStart(String BCode)
        {
            int BCLength = BCode.Length;
            int PadLength = 13 - BCLength;
            Random Rand = new Random();

            if (PadLength > 2)
            {
                for (int i = 0; i < (PadLength - 2); i++)
                {
                    BCode = Convert.ToString(Rand.Next(0, 10)) + BCode;
                }
                BCode = "00" + BCode;
            }
            else
            {
                if (PadLength == 0)
                {
                    BCode = "0" + BCode.Substring(1, 12);
                }
                if (PadLength == 1)
                {
                    BCode = "0" + BCode;
                }
                if (PadLength == 2)
                {
                    BCode = "00" + BCode;
                }
            }
            return BCode;
        }

        public static String StringBCToNumBC(String BCode)
        {
            String NewBC = "";
            foreach (char CH in BCode)
            {
                if (IsNumeric(CH.ToString()) == true)
                {
                    NewBC += CH.ToString();
                }
                else
                {
                    String TempStr = "";
                    // A non-digit becomes the second digit of its UTF-16 code, so the output has
                    // one character per input character; for example, 'Z' (90) gives "0". A
                    // character whose code is below 10 has no second digit, and Substring throws.
                    TempStr = Convert.ToUInt16(CH).ToString();
                    NewBC += TempStr.Substring(1, 1);
                }
            }
            return NewBC;
        }

        /// <summary>
        /// char.IsNumber accepts any Unicode numeric character, not only 0 to 9. An empty string
        /// returns true.
        /// </summary>
        public static bool IsNumeric(String NumericText)
        {
            Boolean Numeric = true;
            foreach (char CH in NumericText)
            {
                Numeric = char.IsNumber(CH);
                if (Numeric == false)
                {
                    return Numeric;
                }
            }
            return Numeric;
        }

        public static bool IsBarcodeInDB(String _Barcode)
        {
            using (LINQLabelsDataContext FLDC = new LINQLabelsDataContext())
            {
                if (FLDC.Inventories.Where(Inv => Inv.Barcode == _Barcode).FirstOrDefault() != null)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
