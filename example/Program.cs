using System;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Example
{
    /// <summary>
    /// Calls one public entry of each job area of the library on input it makes itself and prints
    /// the results.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Core: a value set on an element is found from an element two levels below.
            RadTrackBarElement trackBar = new RadTrackBarElement();
            RadElement leaf = new RadElement();
            trackBar.Children.Add(new RadElement());
            trackBar.Children[0].Children.Add(leaf);
            trackBar.RightToLeft = true;
            Console.WriteLine("core: ancestor right to left = " + leaf.FindAncestor<RadTrackBarElement>().RightToLeft);

            // Localization: one caption from each provider.
            Console.WriteLine("localization: " + string.Join(", ",
                new RadMessageLocalizationProvider().GetLocalizedString("RadMessageBox_ButtonCancel"),
                new PropertyGridLocalizationProvider().GetLocalizedString(PropertyGridStringId.NoneString),
                new CommandBarLocalizationProvider().GetLocalizedString("CustomizeDialogMoveUpButtonText"),
                new ColorDialogLocalizationProvider().GetLocalizedString("ColorDialogWebTab"),
                new PrintDialogsLocalizationProvider().GetLocalizedString("PreviewDialogZoomIn"),
                "[" + new TreeViewLocalizationProvider().GetLocalizedString("Expand") + "]"));

            // Commands: one node is expanded and another checked through the commands.
            RadTreeView tree = new RadTreeView();
            tree.Nodes.Add(new RadTreeNode("a"));
            tree.Nodes.Add(new RadTreeNode("b"));
            object expanded = new NodeExpandCollapseCommand().Execute(tree, tree.Nodes[0], true);
            new SetCheckBoxCommand().Execute(tree, tree.Nodes[1], true);
            Console.WriteLine("commands: a expanded = " + expanded + ", b checked = " + tree.Nodes[1].Checked);
        }
    }
}
