// Stand-in for the host runtime: table buffers, composite values, proxies' bases and the other
// small host types the proxies use; and for the core dictionary's NoteObjectCompositeWithFullEvents.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public abstract class FormProxy
    {
        protected FormProxy(DictionaryForm form)
        {
            Form = form;
        }

        protected DictionaryForm Form { get; }
    }

    public abstract class WindowProxy
    {
        protected WindowProxy(Window window)
        {
            Window = window;
        }

        protected Window Window { get; }
    }

    /// <summary>A table bound to a form, with its record buffer.</summary>
    public abstract class TableBase
    {
        protected TableBase(string formName)
        {
            FormName = formName;
            Buffer = new Dictionary<string, object>();
        }

        /// <summary>A table over the same form and buffer as the one referred to.</summary>
        protected TableBase(TableReferenceValue reference)
        {
            FormName = reference.Table.FormName;
            Buffer = reference.Table.Buffer;
        }

        public string FormName { get; }

        public IDictionary<string, object> Buffer { get; }

        public Argument ToArgument()
        {
            return new Argument(new TableReferenceValue(this));
        }
    }

    /// <summary>What a script gets for a table argument.</summary>
    public sealed class TableReferenceValue
    {
        internal TableReferenceValue(TableBase table)
        {
            Table = table;
        }

        public TableBase Table { get; }
    }

    /// <summary>The component values of a composite, by component name.</summary>
    public class ComponentValueCollection : Dictionary<string, object>
    {
        public ComponentValueCollection()
        {
        }

        public ComponentValueCollection(IDictionary<string, object> values) : base(values)
        {
        }
    }

    /// <summary>A composite value passed to scripts; it is not a window field, so never anchored.</summary>
    public abstract class CompositeBase
    {
        private ComponentValueCollection values;

        protected CompositeBase(ComponentValueCollection values)
        {
            this.values = values;
        }

        public bool IsAnchored { get { return false; } }

        public Argument ToArgument()
        {
            return new Argument(values);
        }

        public void FromResult(ComponentValueCollection result)
        {
            values = result;
        }

        /// <summary>Copies the component values into data and returns it.</summary>
        protected T CopyTo<T>(T data) where T : ComponentValueCollection
        {
            foreach (KeyValuePair<string, object> component in values) data[component.Key] = component.Value;
            return data;
        }
    }

    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(CultureInfo.CurrentCulture, format, args);
        }
    }
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>Stand-in for the core dictionary's note composite over a window's composite field.</summary>
    public class NoteObjectCompositeWithFullEvents
    {
        public NoteObjectCompositeWithFullEvents(CompositeField field)
        {
            Field = field;
        }

        public CompositeField Field { get; }
    }
}
