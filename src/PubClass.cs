/*
 * Who uses the program, shared with the rest of the larger program: the signed-in user's name and
 * that user's label printer. The start sets both.
 */
using System;

namespace melvinix
{
    public static class PubClass
    {
        public static String PUserName;
        public static String PLabelPrinter;
    }
}
