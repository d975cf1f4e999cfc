namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
    using System.Windows.Forms;

    /// <summary>
    /// The tab that hosts a panel.
    /// </summary>
    public interface ITabPanel
    {
        Control.ControlCollection Controls { get; }
    }

    public class LoadOptionsArgs : System.EventArgs
    {
    }
}
