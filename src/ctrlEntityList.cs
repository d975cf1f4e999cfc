namespace PELDEBEX.Client.Entity
{
    using System.Windows.Forms;
    using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
    using PELDEBEX.ServerCluster.Common;

    /// <summary>
    /// Shared entity list: shows the entities of PanelEntityType in its hosting tab.
    /// </summary>
    public abstract class ctrlEntityList : UserControl
    {
        public abstract EntityType PanelEntityType { get; }

        protected ctrlEntityList(ITabPanel parent, LoadOptionsArgs options)
        {
            Dock = DockStyle.Fill;
            var list = new ListBox { Dock = DockStyle.Fill };
            list.Items.AddRange(EntityServer.GetEntities(PanelEntityType));
            Controls.Add(list);
            parent.Controls.Add(this);
        }
    }
}
