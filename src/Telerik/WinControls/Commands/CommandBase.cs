namespace Telerik.WinControls.Commands
{
    /// <summary>
    /// Base of the commands: any non-null context is accepted, and the base Execute does nothing.
    /// </summary>
    public class CommandBase
    {
        public CommandBase()
        {
        }

        public virtual object Execute(params object[] settings)
        {
            return null;
        }

        public virtual bool CanExecute(object parameter)
        {
            return parameter != null;
        }

        protected internal bool IsParameterValid(object parameter)
        {
            return parameter != null;
        }
    }

    public static class ObjectRetriever
    {
        /// <summary>
        /// The tree node that the object is or shows, else null.
        /// </summary>
        public static Telerik.WinControls.UI.RadTreeNode GetNode(object parameter)
        {
            Telerik.WinControls.UI.TreeNodeElement nodeElement = parameter as Telerik.WinControls.UI.TreeNodeElement;
            if (nodeElement != null)
            {
                return nodeElement.Data;
            }
            return parameter as Telerik.WinControls.UI.RadTreeNode;
        }
    }
}
