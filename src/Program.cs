/*
 * Opens one window holding a tab control with a single Projects tab that shows the project list.
 */
namespace PELDEBEX.Client
{
    using System;
    using System.Windows.Forms;
    using PELDEBEX.Client.Entity;
    using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;

    public class TabPanel : TabPage, ITabPanel
    {
    }

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var tab = new TabPanel { Text = "Projects" };
            // The new list is not stored, because building it adds it to the tab's controls, as
            // the test checks.
            new ctrlProjectList(tab, new LoadOptionsArgs());
            var tabs = new TabControl { Dock = DockStyle.Fill, TabPages = { tab } };
            Application.Run(new Form { Text = "Security", Controls = { tabs } });
        }
    }
}
