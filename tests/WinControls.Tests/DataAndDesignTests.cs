using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Design;
using Telerik.WinControls.UI;
using Xunit;

namespace WinControls.Tests
{
    public class DataAndDesignTests
    {
        private static List<NotifyCollectionChangedEventArgs> Listen(FilterDescriptorCollection filters)
        {
            List<NotifyCollectionChangedEventArgs> notices = new List<NotifyCollectionChangedEventArgs>();
            filters.CollectionChanged += (sender, e) => notices.Add(e);
            return notices;
        }

        [Fact]
        public void ColumnConvertsToItsConstructorAndText()
        {
            ListViewColumnTypeConverter converter = new ListViewColumnTypeConverter();
            ListViewDetailColumn column = new ListViewDetailColumn("Name", "Header");

            InstanceDescriptor descriptor = (InstanceDescriptor)converter.ConvertTo(column, typeof(InstanceDescriptor));
            ListViewDetailColumn built = (ListViewDetailColumn)descriptor.Invoke();

            Assert.Equal(("Name", "Header"), (built.Text, built.HeaderText));
            Assert.Equal("Name", converter.ConvertTo(column, typeof(string)));
        }

        [Fact]
        public void ItemConvertsWithSubItemsAsStringsAndWithoutThemToTheTextConstructor()
        {
            ListViewDataItemTypeConverter converter = new ListViewDataItemTypeConverter();
            ListViewDataItem plain = new ListViewDataItem("Plain");
            ListViewDataItem full = new ListViewDataItem("Full");
            full.SubItems.Add("a");
            full.SubItems.Add(5);

            InstanceDescriptor plainDescriptor = (InstanceDescriptor)converter.ConvertTo(plain, typeof(InstanceDescriptor));
            ListViewDataItem fullBuilt = (ListViewDataItem)((InstanceDescriptor)converter.ConvertTo(full, typeof(InstanceDescriptor))).Invoke();

            Assert.Equal(new object[] { "Plain" }, plainDescriptor.Arguments);
            Assert.Empty(((ListViewDataItem)plainDescriptor.Invoke()).SubItems);
            Assert.Equal("Full", fullBuilt.Text);
            Assert.Equal(new object[] { "a", "5" }, fullBuilt.SubItems);
            Assert.Equal("Full", converter.ConvertTo(full, typeof(string)));
        }

        [Fact]
        public void BothConvertersRefuseAByteArray()
        {
            Assert.Throws<InvalidCastException>(() => new ListViewColumnTypeConverter().ConvertTo(new ListViewDetailColumn("a", "b"), typeof(byte[])));
            Assert.Throws<InvalidCastException>(() => new ListViewDataItemTypeConverter().ConvertTo(new ListViewDataItem("a"), typeof(byte[])));
        }

        [Fact]
        public void HeldDescriptorChangeIsAReplaceHeldBackWhileSuspended()
        {
            ListViewFilterDescriptorCollection filters = new ListViewFilterDescriptorCollection();
            List<NotifyCollectionChangedEventArgs> notices = Listen(filters);
            FilterDescriptor rule = new FilterDescriptor();
            List<string> changed = new List<string>();
            rule.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            filters.Add(rule);

            rule.Value = 5;
            rule.Value = 5;
            filters.SuspendNotifications();
            rule.PropertyName = "Text";
            Assert.Single(notices);
            filters.ResumeNotifications();

            Assert.Equal(new[] { "Value", "PropertyName" }, changed);
            Assert.Equal(2, notices.Count);
            Assert.All(notices, e => Assert.Equal((NotifyCollectionChangedAction.Replace, (object)rule), (e.Action, e.ChangedItem)));
        }

        [Fact]
        public void RemovedReplacedAndClearedDescriptorsRaiseNothing()
        {
            ListViewFilterDescriptorCollection filters = new ListViewFilterDescriptorCollection();
            List<NotifyCollectionChangedEventArgs> notices = Listen(filters);
            FilterDescriptor removed = new FilterDescriptor(), replaced = new FilterDescriptor(), cleared = new FilterDescriptor(), replacement = new FilterDescriptor();
            filters.Add(removed);
            filters.Add(replaced);
            filters.Add(cleared);

            filters.Remove(removed);
            filters[0] = replacement;
            removed.Value = 1;
            replaced.Value = 1;
            replacement.Value = 1;
            filters.Clear();
            cleared.Value = 1;
            replacement.Value = 2;

            Assert.Equal(new object[] { replacement }, notices.ConvertAll(e => e.ChangedItem));
        }

        [Fact]
        public void StoreDescriptorReadsAndWritesItemValues()
        {
            RadPropertyStore store = new RadPropertyStore();
            store.Add(new PropertyStoreItem("Width", typeof(int), 5));
            store.Add(new PropertyStoreItem("Caption", typeof(string), "x"));

            PropertyDescriptorCollection properties = new PropertyStoreTypeDescriptionProvider().GetTypeDescriptor(typeof(RadPropertyStore), store).GetProperties();
            properties["Width"].SetValue(store, 8);

            Assert.Equal(2, properties.Count);
            Assert.Equal(typeof(string), properties["Caption"].PropertyType);
            Assert.Equal("x", properties["Caption"].GetValue(store));
            Assert.Equal(8, store[0].Value);
            Assert.Empty(new PropertyStoreTypeDescriptionProvider().GetTypeDescriptor(typeof(string), "text").GetProperties());
        }

        [Fact]
        public void NewItemInfoTakesTheAttributeSettingsAndCollection()
        {
            RadItemCollection items = new RadItemCollection();
            RadNewItemAttribute attribute = new RadNewItemAttribute { AllowEdit = true, EditText = "Type here", PaintGlyph = true, AddMenuVerb = true };

            NewItemInfo info = new NewItemInfo(attribute, items);

            Assert.Equal((true, "Type here", true, true), (info.AllowEdit, info.EditText, info.PaintGlyph, info.AddMenuVerb));
            Assert.Same(items, info.TargetCollection);
        }
    }
}
