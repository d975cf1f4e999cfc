/*
 * Checks that building the project list in a tab makes it the tab's first control and fills its
 * list box with the lines of Project.txt.
 */
namespace PELDEBEX.Client.Tests
{
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using PELDEBEX.Client.Entity;
    using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
    using Xunit;

    public class ProjectListTests
    {
        [Fact]
        public void ProjectsTabListsProjectFile()
        {
            // The entity server reads Project.txt from the working folder for the Project type, in
            // file order.
            File.WriteAllLines("Project.txt", new[] { "Alpha", "Beta" });
            var tab = new TabPanel();
            var panel = new ctrlProjectList(tab, new LoadOptionsArgs());
            Assert.Same(panel, tab.Controls[0]);
            var list = (ListBox)panel.Controls[0];
            Assert.Equal(new[] { "Alpha", "Beta" }, list.Items.Cast<string>());
        }
    }
}
