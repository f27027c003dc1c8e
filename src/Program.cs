/*
 * The start: names the user from the "UserName" setting in App.config (sign-in is not part of
 * this program), looks up that user's label printer, and opens General Labels, or Serial Labels
 * when the first argument is "serial".
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace ObdeVik
{
    static class Program
    {
        [STAThread]
        static void Main(String[] Args)
        {
            melvinix.PubClass.PUserName = ConfigurationManager.AppSettings["UserName"];
            melvinix.PubClass.PLabelPrinter = MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName);

            Application.EnableVisualStyles();
            if (Args.Length > 0 && Args[0] == "serial")
                Application.Run(new frmSerialLabels());
            else
                Application.Run(new frmGeneralLabels());
        }
    }
}
