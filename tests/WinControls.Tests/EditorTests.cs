using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace WinControls.Tests
{
    public class EditorTests
    {
        private static readonly DateTime Old = new DateTime(2020, 1, 1, 8, 0, 0);
        private static readonly DateTime New = new DateTime(2021, 6, 15, 9, 30, 0);

        /// <summary>
        /// A property grid element in a control, with a row item for this fixture's When.
        /// </summary>
        public sealed class GridEdit : IDisposable
        {
            public readonly RadControl Control = new RadControl();
            public readonly PropertyGridTableElement Table = new PropertyGridTableElement();
            public readonly PropertyGridItem Item;

            public GridEdit()
            {
                this.Control.RootElement.Children.Add(this.Table);
                this.Item = new PropertyGridItem(this.Table, this, "When");
                this.When = Old;
            }

            public DateTime When { get; set; }

            public Func<Action<Control>, object> Editing(BaseEditor editor)
            {
                return EditorTests.Editing(this.Control, () =>
                {
                    this.When = Old;
                    this.Table.BeginEdit(this.Item, editor);
                }, () => this.When);
            }

            public void Dispose()
            {
                this.Control.Dispose();
            }
        }

        /// <summary>
        /// The picker the owner shows, after the user set it to New.
        /// </summary>
        private static Control Picker(Control owner)
        {
            DateTimePicker picker = (DateTimePicker)Assert.Single(owner.Controls.Cast<Control>());
            picker.Value = New;
            return picker;
        }

        private static void Raise(Control control, string name, EventArgs e)
        {
            typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static void Press(Control picker, Keys key)
        {
            Raise(picker, "OnKeyDown", new KeyEventArgs(key));
        }

        private static void LoseFocus(Control picker)
        {
            Raise(picker, "OnLostFocus", EventArgs.Empty);
        }

        /// <summary>
        /// An edit that begin starts on a value of Old; the user picks New and acts on the picker,
        /// which must close the editor; gives the value read then.
        /// </summary>
        private static Func<Action<Control>, object> Editing(Control owner, Action begin, Func<object> read)
        {
            return act =>
            {
                begin();
                act(Picker(owner));
                Assert.Empty(owner.Controls);
                return read();
            };
        }

        [Fact]
        public void TreeDateEditorCommitsOnEnterAndFocusLossAndCancelsOnEscape()
        {
            using (RadTreeView tree = new RadTreeView())
            {
                RadTreeViewElement treeElement = tree.TreeViewElement;
                RadTreeNode node = new RadTreeNode("due");
                TreeViewDateTimeEditor editor = new TreeViewDateTimeEditor();
                Func<Action<Control>, object> edit = Editing(tree, () =>
                {
                    node.Value = Old;
                    treeElement.BeginEdit(node, editor);
                }, () => node.Value);

                Assert.Equal(Old, edit(picker => Press(picker, Keys.Escape)));
                Assert.Equal(New, edit(picker => Press(picker, Keys.Enter)));
                Assert.Equal(New, edit(LoseFocus));
            }
        }

        [Theory]
        [InlineData(typeof(ListViewDateTimeEditor))]
        [InlineData(typeof(ListViewTimePickerEditor))]
        public void ListEditorsCommitOnEnterAndFocusLossAndCancelOnEscape(Type editorType)
        {
            using (RadListView list = new RadListView())
            {
                ListViewDataItem item = new ListViewDataItem("due");
                list.ListViewElement.Items.Add(item);
                BaseEditor editor = (BaseEditor)Activator.CreateInstance(editorType);
                Func<Action<Control>, object> edit = Editing(list, () =>
                {
                    item.Value = Old;
                    list.ListViewElement.BeginEdit(item, editor);
                }, () => item.Value);

                Assert.Equal(Old, edit(picker => Press(picker, Keys.Escape)));
                Assert.Equal(New, edit(picker => Press(picker, Keys.Enter)));
                Assert.Equal(New, edit(LoseFocus));
            }
        }

        [Fact]
        public void GridDateEditorCompletesOnReturnAndSelectsTheRowOnEscapeAndFocusLoss()
        {
            using (GridEdit grid = new GridEdit())
            {
                List<object> seen = new List<object>();
                grid.Table.PropertyValueChanging += (sender, e) => seen.Add(e.Item == grid.Item && Old.Equals(e.OldValue) ? e.NewValue : null);
                grid.Table.PropertyValueChanged += (sender, e) => seen.Add(e.Item);
                Func<Action<Control>, object> edit = grid.Editing(new PropertyGridDateTimeEditor());

                Assert.Equal(New, edit(picker => Press(picker, Keys.Return)));
                Assert.Equal(new object[] { New, grid.Item }, seen);
                Assert.Null(grid.Table.SelectedGridItem);
                Assert.Equal(Old, edit(picker => Press(picker, Keys.Escape)));
                Assert.Same(grid.Item, grid.Table.SelectedGridItem);
                Assert.Equal(Old, edit(LoseFocus));
            }
        }

        [Fact]
        public void GridTimeEditorEndsOnReturnAndFocusLossHidesOnEscapeAndMayBeRefusedAChange()
        {
            using (GridEdit grid = new GridEdit())
            {
                bool refuse = true;
                int changed = 0;
                grid.Table.PropertyValueChanging += (sender, e) => e.Cancel = refuse;
                grid.Table.PropertyValueChanged += (sender, e) => changed++;
                Func<Action<Control>, object> edit = grid.Editing(new PropertyGridTimeEditor());

                Assert.Equal(Old, edit(picker => Press(picker, Keys.Return)));
                Assert.Equal(0, changed);
                refuse = false;
                Assert.Equal(New, edit(picker => Press(picker, Keys.Return)));
                Assert.Equal(1, changed);
                Assert.Equal(Old, edit(picker => Press(picker, Keys.Escape)));
                Assert.Equal(New, edit(LoseFocus));
            }
        }

        [Fact]
        public void PickerNotInValidStateSwallowsEveryKey()
        {
            using (RadTreeView tree = new RadTreeView())
            using (GridEdit grid = new GridEdit())
            {
                RadTreeViewElement treeElement = tree.TreeViewElement;
                RadTreeNode node = new RadTreeNode("due") { Value = Old };
                treeElement.BeginEdit(node, new TreeViewDateTimeEditor());
                Control treePicker = Picker(tree);
                treeElement.Children.Clear();
                Press(treePicker, Keys.Enter);
                Press(treePicker, Keys.Escape);

                grid.Table.BeginEdit(grid.Item, new PropertyGridTimeEditor());
                Control timePicker = Picker(grid.Control);
                timePicker.Enabled = false;
                Press(timePicker, Keys.Escape);
                Press(timePicker, Keys.Return);

                Assert.Equal(Old, node.Value);
                Assert.Single(tree.Controls);
                Assert.Equal(Old, grid.When);
                Assert.Single(grid.Control.Controls);
            }
        }

        [Fact]
        public void FocusLossThatDoesNotLeaveTheOwnerKeepsTheEditOpen()
        {
            using (Form form = new Form())
            using (RadTreeView tree = new RadTreeView())
            using (GridEdit grid = new GridEdit())
            {
                form.Controls.Add(tree);
                form.Show();
                RadTreeViewElement treeElement = tree.TreeViewElement;
                RadTreeNode node = new RadTreeNode("due") { Value = Old };
                treeElement.BeginEdit(node, new TreeViewDateTimeEditor());
                Control treePicker = Picker(tree);
                Application.DoEvents();
                Assert.True(tree.ContainsFocus);
                LoseFocus(treePicker);

                grid.Table.BeginEdit(grid.Item, new PropertyGridTimeEditor());
                grid.Table.Children.OfType<PropertyGridItemElement>().Single().IsMouseDown = true;
                LoseFocus(Picker(grid.Control));
                Assert.Single(grid.Control.Controls);
                grid.Table.HideEditor();
                grid.Item.Expanded = true;
                grid.Table.BeginEdit(grid.Item, new PropertyGridDateTimeEditor());
                LoseFocus(Picker(grid.Control));

                Assert.Equal(Old, node.Value);
                Assert.Single(tree.Controls);
                Assert.Single(grid.Control.Controls);
                Assert.Null(grid.Table.SelectedGridItem);
            }
        }
    }
}
