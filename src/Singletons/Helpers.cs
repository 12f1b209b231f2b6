using System;
using System.Collections.Generic;
using System.Reflection;
using Telerik.WinControls;
using Telerik.WinControls.Commands;
using Telerik.WinControls.Styles;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.StateManagers;

namespace Singletons
{
    // Each helper stands for one plain operation of the code that calls it.

    internal static class Holder053
    {
        public static Dictionary<string, int> CreateDictionary(int capacity)
        {
            return new Dictionary<string, int>(capacity);
        }
    }

    internal static class DictionaryWriter
    {
        public static void Add(Dictionary<string, int> dictionary, string key, int value)
        {
            dictionary.Add(key, value);
        }
    }

    internal static class SingletonHolder3116
    {
        public static bool TryGetValue(Dictionary<string, int> dictionary, string key, ref int value)
        {
            return dictionary.TryGetValue(key, out value);
        }
    }

    internal static class ArgumentCounter
    {
        public static int chgh(object[] settings)
        {
            return settings.Length;
        }
    }

    internal static class ValueHolder194
    {
        public static bool bqzn(SetPropertyValueCommand command, object setting)
        {
            return command.IsParameterValid(setting);
        }

        public static bool bqzo(SetPropertyValueCommand command, object parameter)
        {
            return command.BaseCanExecute(parameter);
        }
    }

    internal static class ValueUnwrapper
    {
        public static object[] bvrj(object setting)
        {
            return setting as object[];
        }
    }

    internal static class SingletonHolder1275
    {
        public static int enhv(object[] value)
        {
            return value.Length;
        }
    }

    internal static class ValueExtractor
    {
        public static object[] blzn(object setting)
        {
            return (object[])setting;
        }
    }

    internal static class BitReader
    {
        public static object bzum(object[] value, int index)
        {
            return value[index];
        }
    }

    internal static class ElementIdentity
    {
        public static Type ecdo(object value)
        {
            return value.GetType();
        }
    }

    internal static class SingletonHolder2093
    {
        public static PropertyInfo egyi(Type type, string name)
        {
            return type.GetProperty(name);
        }
    }

    internal static class StaticInstanceHolder239
    {
        public static void cgjb(PropertyInfo property, object target, object value, object[] index)
        {
            property.SetValue(target, value, index);
        }
    }

    internal static class BaseCommandExecutor
    {
        public static object bulw(SetPropertyValueCommand command, object[] settings)
        {
            return command.BaseExecute(settings);
        }
    }

    internal static class SharedInstanceHolder0833
    {
        public static bool cliq(Type type, Type other)
        {
            return type.IsAssignableFrom(other);
        }
    }

    internal static class StyleSlot237
    {
        public static Type blna(object token)
        {
            return Type.GetTypeFromHandle((RuntimeTypeHandle)token);
        }
    }

    internal static class SingletonHolder1927
    {
        public static void bveg(ColumnChooserVisualElement element)
        {
            element.BaseInitializeFields();
        }
    }

    internal static class InstanceHolder3767
    {
        public static void cfme(ColumnChooserVisualElement element, bool value)
        {
            element.AllowDrop = value;
        }
    }

    internal static class InstanceHolder139
    {
        public static object dsxb(ISupportDrag dragObject)
        {
            return dragObject.GetDataContext();
        }
    }

    internal static class ColumnConverter
    {
        public static GridViewColumn cqek(object value)
        {
            return value as GridViewColumn;
        }
    }

    internal static class SingletonHolder1497
    {
        public static bool bvai(GridViewColumn column)
        {
            return column.IsVisible;
        }
    }

    internal static class GroupColumnLookup
    {
        public static GridViewGroupColumn cvjl(GridViewColumn column)
        {
            return column as GridViewGroupColumn;
        }
    }

    internal static class Holder251
    {
        public static object ckoy(GridViewGroupColumn column)
        {
            return column.OwnerTemplate;
        }
    }

    internal static class InstanceHolder033
    {
        public static bool dsnx(object value)
        {
            return value != null;
        }
    }

    internal static class HolderType318
    {
        public static void dscv(GridViewColumn column, bool value)
        {
            column.IsVisible = value;
        }
    }

    internal static class InstanceHolder31511
    {
        public static object daeg(GridViewColumn column)
        {
            return column.OwnerTemplate;
        }
    }

    internal static class SingletonHolder1196
    {
        public static IGridViewDefinition bmme(object value)
        {
            return ((GridViewTemplate)value).ViewDefinition;
        }
    }

    internal static class DefinitionHolder
    {
        public static object cyxv(IGridViewDefinition definition)
        {
            return (object)definition;
        }
    }

    internal static class InstanceHolder334
    {
        public static bool dtom(GridViewColumn column)
        {
            return column.AllowHide;
        }
    }

    internal static class HolderType127
    {
        public static CompositeStateNode drmn(string name)
        {
            return new CompositeStateNode(name);
        }
    }

    internal static class HolderType075
    {
        public static StateNodeWithCondition drid(string name, Condition condition)
        {
            return new StateNodeWithCondition(name, condition);
        }
    }

    internal static class SingletonHolder3756
    {
        public static Condition dllj(RadProperty property, bool value)
        {
            return new SimpleCondition(property, value);
        }
    }

    internal static class InstanceHolder104
    {
        public static void dsub(CompositeStateNode node, StateNodeBase child)
        {
            node.AddState(child);
        }
    }

    internal static class InstanceHolder01015
    {
        public static void dlnc(ItemStateManager sm, string stateName)
        {
            sm.AddDefaultVisibleState(stateName);
        }
    }

    internal static class InstanceHolder00215
    {
        public static void dlmk(HeaderCellStateManagerFactory factory, ItemStateManager sm)
        {
            factory.BaseAddDefaultVisibleStates(sm);
        }
    }

    internal static class CompositeStateBuilder
    {
        public static CompositeStateNode eftx(StateNodeBase node)
        {
            return (CompositeStateNode)node;
        }
    }

    internal static class ValueHolder358
    {
        public static StateNodeBase brol(GridCellElementStateManagerFactory factory)
        {
            return factory.BaseCreateSpecificStates();
        }
    }

    internal static class CompositeStateFinder
    {
        public static CompositeStateNode efvu(StateNodeBase node)
        {
            return node as CompositeStateNode;
        }
    }
}
