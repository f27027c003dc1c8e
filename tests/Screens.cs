// Opens a screen as the start does and works its controls as a user would: the designer's controls
// are private, so they are reached by name, and a list click is raised through OnClick.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ObdeVik.Tests
{
    public static class Screens
    {
        public static T Open<T>() where T : Form, new()
        {
            TestDatabase.Load();
            melvinix.PubClass.PUserName = "labels";
            melvinix.PubClass.PLabelPrinter = MelvinixDataLib.UserInfo.GetUserLabelPrinter(melvinix.PubClass.PUserName);
            T Screen = new T();
            Screen.Show();
            Application.DoEvents();
            return Screen;
        }

        public static T Get<T>(this Form Screen, String Name)
        {
            return (T)Screen.GetType().GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Screen);
        }

        public static void Press(this Form Screen, String Name)
        {
            Control Clicked = Screen.Get<Control>(Name);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Clicked, new Object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public static void Type(this Form Screen, String Name, String Text)
        {
            Screen.Get<Control>(Name).Text = Text;
            Application.DoEvents();
        }

        /// <summary>Selects the entry of the named list whose shown text is Text, then clicks the list.</summary>
        public static void Pick(this Form Screen, String Name, String Text)
        {
            ListBox List = Screen.Get<ListBox>(Name);
            List.SelectedIndex = Entries(Screen, Name).ToList().IndexOf(Text);
            Screen.Press(Name);
        }

        public static String[] Entries(this Form Screen, String Name)
        {
            ListBox List = Screen.Get<ListBox>(Name);
            return List.Items.Cast<Object>().Select(List.GetItemText).ToArray();
        }

        public static String TextOf(this Form Screen, String Name)
        {
            return Screen.Get<Control>(Name).Text;
        }
    }
}
