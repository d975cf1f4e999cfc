using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Entity
{
    public class ctrlProjectList : ctrlEntityList
    {
        /// <summary>
        /// Tells the shared entity list that this panel holds project records.
        /// </summary>
        public override EntityType PanelEntityType
        {
            get { return EntityType.Project; }
        }

        /// <summary>
        /// Adds nothing of its own and hands the parent and options to ctrlEntityList.
        /// </summary>
        public ctrlProjectList(ITabPanel parent, LoadOptionsArgs options) : base(parent, options)
        {
        }
    }
}
