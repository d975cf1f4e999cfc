namespace PELDEBEX.Client.Entity
{
    #region Using directives

    using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
    using PELDEBEX.ServerCluster.Common;

    #endregion

    /// <summary>
    /// ctrlProjectList
    /// </summary>
    public class ctrlProjectList : ctrlEntityList
    {
        #region Overrides of ctrlBusinessPanelBase

        /// <summary>
        /// Gets the type of the panel entity.
        /// </summary>
        /// <value>
        /// The type of the panel entity.
        /// </value>
        public override EntityType PanelEntityType
        {
            // Fixed per subclass: this panel always reports projects, so the shared entity list
            // logic in the base class works on project entities without a setting passed in by the
            // hosting tab or the load options.
            get
            {
                return EntityType.Project;
            }
        }
        #endregion
        /// <summary>
        /// ctrlProjectList's contruction
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="options"></param>
        public ctrlProjectList(ITabPanel parent, LoadOptionsArgs options)
            : base(parent,options)
        {
        }
    }
}
