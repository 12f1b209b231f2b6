using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Telerik.Collections.Generic;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Design;
using Telerik.WinControls.XmlSerialization;

namespace Example
{
    /// <summary>
    /// Calls one public entry of each part of the library on input it makes itself and prints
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

            // Sorted trees: equal items kept in comparer order; an ordered tree gives positions.
            RBMultiTree<string> words = new RBMultiTree<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string word in "pear Apple fig apple Fig".Split(' '))
            {
                words.Add(word);
            }
            RBOrderedTree<int> numbers = new RBOrderedTree<int>();
            foreach (int number in new[] { 42, 7, 19, 88, 3 })
            {
                numbers.Add(number);
            }
            Console.WriteLine("trees: " + string.Join(" ", words) + " | " + string.Join(" ", numbers) + " | item at 2 = " + numbers.ItemAt(2) + ", position of 42 = " + numbers.IndexOf(42));

            // States: a vertical track bar arrow under the mouse.
            TrackBarArrowButton arrow = new TrackBarArrowButton { IsMouseOver = true };
            arrow.SetValue(TrackBarArrowButton.IsVerticalProperty, true);
            Console.WriteLine("states: track bar arrow = " + string.Join(", ", new TrackBarArrowStateManager().StateManagerInstance.GetActiveStates(arrow)));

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

            // Editors: a tree node's date, edited in its date editor, is written when focus leaves the tree.
            RadTreeNode due = new RadTreeNode("due");
            due.Value = new DateTime(2020, 1, 1);
            tree.Nodes.Add(due);
            Form form = new Form();
            TextBox other = new TextBox();
            form.Controls.Add(tree);
            form.Controls.Add(other);
            form.Show();
            tree.TreeViewElement.BeginEdit(due, new TreeViewDateTimeEditor());
            ((DateTimePicker)tree.Controls[0]).Value = new DateTime(2021, 6, 15);
            other.Focus();
            Console.WriteLine("editors: node date after focus left the editor = " + ((DateTime)due.Value).ToString("yyyy-MM-dd"));

            // Designer and data: a column and an item convert to the constructor calls that rebuild them.
            InstanceDescriptor columnCode = (InstanceDescriptor)new ListViewColumnTypeConverter().ConvertTo(new ListViewDetailColumn("Name", "Full name"), typeof(InstanceDescriptor));
            InstanceDescriptor itemCode = (InstanceDescriptor)new ListViewDataItemTypeConverter().ConvertTo(new ListViewDataItem("Ann", new[] { "42", "Oslo" }), typeof(InstanceDescriptor));
            Console.WriteLine("list view: column new(" + string.Join(", ", columnCode.Arguments.Cast<object>()) + "), item new(" + itemCode.Arguments.Cast<object>().First() + ", [" + string.Join(", ", (string[])itemCode.Arguments.Cast<object>().Last()) + "])");

            // Designer and data: a property store's type descriptor lists one property per item.
            RadPropertyStore store = new RadPropertyStore { new PropertyStoreItem("Width", typeof(int), 120), new PropertyStoreItem("Caption", typeof(string), "Total") };
            PropertyDescriptorCollection storeProperties = new PropertyStoreTypeDescriptionProvider().GetTypeDescriptor(typeof(RadPropertyStore), store).GetProperties();
            Console.WriteLine("property store: " + string.Join(", ", storeProperties.Cast<PropertyDescriptor>().Select(p => p.Name + " = " + p.GetValue(store))));

            // Grid: a saved layout read into a design grid.
            RadDesignGridView grid = new RadDesignGridView();
            new GridViewDesignTimeSerializer(new ComponentXmlSerializationInfo(grid)).ReadElement(XmlReader.Create(new StringReader(
                "<RadDesignGridView><Columns><Column /><Column IsVisible=\"false\" /></Columns><Templates><Template /></Templates></RadDesignGridView>")));
            Console.WriteLine("grid: columns = " + grid.Columns.Count + ", templates = " + grid.Templates.Count + ", second column visible = " + grid.Columns[1].IsVisible);

            // Elements: a spiked shape's outline, and a 200x100 image measured to fit 100x100.
            LightVisualElement owner = new LightVisualElement { Image = new Bitmap(200, 100), ImageLayout = ImageLayout.Zoom };
            Console.WriteLine("elements: shape points = " + new Telerik.WinControls.Tests.QAShape().CreatePath(new Rectangle(0, 0, 200, 100)).PointCount + ", image size = " + new ImagePart(owner).Measure(new SizeF(100, 100)));
        }
    }
}
