// Stand-in for the host runtime: window fields, and the field values that wrappers pass to scripts.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;

    public abstract class FieldBase
    {
        private static readonly Dictionary<string, Type> Kinds = new Dictionary<string, Type>
        {
            { "PushButton", typeof(PushButton) },
            { "CompositeField", typeof(CompositeField) },
            { "FieldWithEvents", typeof(FieldWithEvents<>) },
            { "SingleSelectList", typeof(SingleSelectList<>) },
            { "string", typeof(string) },
            { "bool", typeof(bool) },
            { "short", typeof(short) },
            { "int", typeof(int) },
            { "decimal", typeof(decimal) },
            { "DateTime", typeof(DateTime) },
        };

        /// <summary>Builds a field of a type written as in the resource list, e.g. FieldWithEvents&lt;short&gt;.</summary>
        internal static FieldBase Create(string type)
        {
            string[] parts = type.TrimEnd('>').Split('<');
            Type kind = Kinds[parts[0]];
            if (parts.Length > 1) kind = kind.MakeGenericType(Kinds[parts[1]]);
            return (FieldBase)Activator.CreateInstance(kind);
        }
    }

    /// <summary>
    /// A value of type T. A window field is anchored: passed to a script, its argument reads and
    /// writes the field itself. A plain value is not.
    /// </summary>
    public abstract class FieldReadOnly<T> : FieldBase
    {
        private readonly bool anchored;

        protected FieldReadOnly(T value, bool anchored)
        {
            Value = value;
            this.anchored = anchored;
        }

        public bool IsAnchored { get { return anchored; } }

        public T Value { get; protected set; }

        public Argument ToArgument()
        {
            return anchored ? new Argument(() => Value, v => Value = (T)v) : new Argument(Value);
        }

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new Field<T>(value);
        }
    }

    public abstract class FieldReadWrite<T> : FieldReadOnly<T>
    {
        protected FieldReadWrite(T value, bool anchored) : base(value, anchored)
        {
        }

        public new T Value { get { return base.Value; } set { base.Value = value; } }
    }

    public class Field<T> : FieldReadWrite<T>
    {
        public Field(T value) : this(value, false)
        {
        }

        protected Field(T value, bool anchored) : base(value, anchored)
        {
        }

        public static implicit operator Field<T>(T value)
        {
            return new Field<T>(value);
        }

        public static implicit operator T(Field<T> field)
        {
            return field.Value;
        }
    }

    public class FieldWithEvents<T> : Field<T>
    {
        public FieldWithEvents() : base(default(T), true)
        {
        }
    }

    public class SingleSelectList<T> : Field<T>
    {
        public SingleSelectList() : base(default(T), true)
        {
        }
    }

    public class PushButton : FieldBase
    {
    }

    public class CompositeField : FieldBase
    {
    }

    /// <summary>An array parameter; a script gets its elements as an Argument[].</summary>
    public class FieldArrayReadOnly<T>
    {
        private readonly T[] values;

        private FieldArrayReadOnly(T[] values)
        {
            this.values = values;
        }

        public int Length { get { return values.Length; } }

        public Argument ToArgument()
        {
            return new Argument(Array.ConvertAll(values, v => new Argument(v)));
        }

        public static implicit operator FieldArrayReadOnly<T>(T[] values)
        {
            return new FieldArrayReadOnly<T>(values);
        }
    }

    /// <summary>The values of an array argument's elements.</summary>
    public class SanScriptArray<T> : List<T>
    {
        public SanScriptArray(Argument[] elements) : base(Array.ConvertAll(elements, e => (T)e.Value))
        {
        }
    }
}
