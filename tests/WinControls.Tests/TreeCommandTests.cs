using System;
using Telerik.WinControls;
using Telerik.WinControls.Commands;
using Telerik.WinControls.Elements;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;
using AppContext = Telerik.WinControls.Elements.AppContext;

namespace WinControls.Tests
{
    public class TreeCommandTests
    {
        private readonly RadTreeView tree = new RadTreeView();
        private readonly RadTreeNode root = new RadTreeNode("root");
        private readonly RadTreeNode child = new RadTreeNode("child");
        private readonly RadTreeNode grandChild = new RadTreeNode("grandchild");

        public TreeCommandTests()
        {
            this.tree.Nodes.Add(this.root);
            this.root.Nodes.Add(this.child);
            this.child.Nodes.Add(this.grandChild);
        }

        [Fact]
        public void ExpandCollapseAppliesTheWantedStateTogglesWithoutOneAndKeepsOnABadOne()
        {
            NodeExpandCollapseCommand command = new NodeExpandCollapseCommand();
            TreeNodeElement element = new TreeNodeElement { Data = this.child };

            Assert.Null(command.Execute(this.tree));
            Assert.Equal(true, command.Execute(this.tree, element, true));
            Assert.Equal(true, command.Execute(this.tree, this.child, "not a bool"));
            Assert.Equal(false, command.Execute(this.tree, this.child));
            Assert.Equal(false, command.Execute(this.tree, this.child, new StateActionApplyEventArgs(ToggleState.Off)));
            Assert.Equal(true, command.Execute(this.tree, this.child, new StateActionApplyEventArgs(ToggleState.Indeterminate)));
            Assert.True(this.child.Expanded);
        }

        [Fact]
        public void SetCheckBoxSetsCheckedAndReportsFailures()
        {
            SetCheckBoxCommand command = new SetCheckBoxCommand();

            Assert.Equal(false, command.Execute(this.tree));
            Assert.Equal(false, command.Execute(this.tree, "no node", true));
            Assert.Equal(true, command.Execute(this.tree, this.child, true));
            Assert.True(this.child.Checked);
            Assert.Equal(false, command.Execute(this.tree, this.child, "not a bool"));
            Assert.True(this.child.Checked);
            Assert.Equal(true, command.Execute(this.tree, this.child, new StateActionApplyEventArgs(ToggleState.Off)));
            Assert.False(this.child.Checked);
        }

        [Fact]
        public void DeselectChildNodesActsOnlyOnRootNodes()
        {
            DeselectChildNodesCommand command = new DeselectChildNodesCommand();
            this.child.Selected = true;
            this.grandChild.Selected = true;

            Assert.Null(command.Execute(this.tree, this.child));
            Assert.True(this.grandChild.Selected);
            Assert.Same(this.root, command.Execute(this.tree, this.root));
            Assert.False(this.child.Selected);
            Assert.False(this.grandChild.Selected);
        }

        [Fact]
        public void NodeSetInPlaceIsARootAndClearedNodesLeaveTheTree()
        {
            RadTreeNode replacement = new RadTreeNode("replacement");
            replacement.Nodes.Add(new RadTreeNode { Selected = true });

            this.tree.Nodes[0] = replacement;

            Assert.Same(replacement, new DeselectChildNodesCommand().Execute(this.tree, replacement));
            Assert.False(replacement.Nodes[0].Selected);
            Assert.Null(this.root.TreeView);
            this.tree.Nodes.Clear();
            Assert.Null(replacement.TreeView);
        }

        [Fact]
        public void ClickRepaintsInTheSelectedBoxAndDirtiesTheFillInTheSelectionBar()
        {
            ClickCommand command = new ClickCommand();
            RadElement box = new RadElement();
            RadElement bar = new RadElement();
            RadElement inBox = new RadElement();
            RadElement inBar = new RadElement();
            LightVisualElement image = new LightVisualElement();
            FillPrimitive fill = new FillPrimitive();
            box.Children.Add(inBox);
            bar.Children.Add(inBar);
            bar.Children.Add(new RadElement());
            inBox.Children.Add(image);
            inBar.Children.Add(fill);
            AppContext.SelectedBox = box;
            AppContext.SelectionBar = bar;

            Assert.Equal(false, command.Execute());
            Assert.Equal(false, command.Execute(this.tree));
            Assert.Null(command.Execute(this.tree, inBox));
            Assert.Null(command.Execute(this.tree, bar.Children[1]));
            Assert.Equal(true, image.GetValue(TelerikReflector.PaintRequestedProperty));
            Assert.Equal(false, fill.GetValue(TelerikReflector.FillDirtyProperty));
            Assert.Null(command.Execute(this.tree, inBar));
            Assert.Equal(true, fill.GetValue(TelerikReflector.FillDirtyProperty));
        }

        [Fact]
        public void SetPropertyValueRunsReflectionThenTheBase()
        {
            SetPropertyValueCommand command = new SetPropertyValueCommand();

            Assert.True(command.CanExecute(this.root));
            Assert.Null(command.Execute(string.Empty));
            Assert.Throws<ArgumentException>(() => command.Execute("Length"));
        }
    }
}
