// Stand-in for the host runtime: dictionary scripts, their arguments and the before/after handlers
// that add-ins attach through the wrappers.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;

    /// <summary>The names that mean "run the handlers" are one value; NoEvents runs the script alone.</summary>
    public enum InvokeOptions
    {
        None = 0,
        Default = None,
        DefaultAction = None,
        DefaultValue = None,
        NoEvents = 1,
    }

    public enum AttachType
    {
        Before = 0,
        Pre = Before,
        BeforeOriginal = Before,
        After = 1,
        Post = After,
        AfterOriginal = After,
    }

    /// <summary>
    /// One argument slot of a script call. An anchored one reads and writes the field it was made
    /// from; any other holds its own value.
    /// </summary>
    public class Argument
    {
        private readonly Func<object> read;
        private readonly Action<object> write;
        private object value;

        internal Argument(object value)
        {
            this.value = value;
        }

        internal Argument(Func<object> read, Action<object> write)
        {
            this.read = read;
            this.write = write;
        }

        public object Value
        {
            get { return read != null ? read() : value; }
            set { if (write != null) write(value); else this.value = value; }
        }
    }

    /// <summary>
    /// A procedure or function of the dictionary. Its original code runs inside the real host;
    /// here the host may give it a Body over the arguments, and a script with none leaves them as
    /// they are.
    /// </summary>
    public class Script
    {
        private readonly List<Handler> before = new List<Handler>();
        private readonly List<Handler> after = new List<Handler>();

        internal Script()
        {
        }

        public Action<Argument[]> Body { get; set; }

        public void Invoke(Argument[] args)
        {
            Invoke(args, InvokeOptions.None);
        }

        public void Invoke(Argument[] args, InvokeOptions options)
        {
            bool events = options != InvokeOptions.NoEvents;
            if (events) Fire(before, args);
            Body?.Invoke(args);
            if (events) Fire(after, args);
        }

        internal void Attach(Delegate handler, Action<Argument[], Delegate> fire, AttachType attachType)
        {
            (attachType == AttachType.Before ? before : after).Add(new Handler(handler, fire));
        }

        internal void Detach(Delegate handler)
        {
            before.RemoveAll(h => Equals(h.Delegate, handler));
            after.RemoveAll(h => Equals(h.Delegate, handler));
        }

        private static void Fire(List<Handler> handlers, Argument[] args)
        {
            foreach (Handler handler in handlers.ToArray()) handler.Fire(args, handler.Delegate);
        }

        private readonly record struct Handler(Delegate Delegate, Action<Argument[], Delegate> Fire);
    }

    public abstract class ProcedureBase
    {
        protected abstract Script WrappedScript { get; }

        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            WrappedScript.Attach(handler, FireInvokeEvent, attachType);
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }
    }

    /// <summary>
    /// A function's script takes its return value in slot 0; its handlers see the parameters
    /// from index 0 and the return value apart.
    /// </summary>
    public abstract class FunctionBase
    {
        protected abstract Script WrappedScript { get; }

        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            WrappedScript.Attach(handler, (args, h) => FireInvokeEvent(args[1..], args[0], h), attachType);
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }
    }

    public abstract class ProcedureEventArgs
    {
        [CLSCompliant(false)]
        protected Argument[] _arguments;

        protected ProcedureEventArgs(Argument[] args)
        {
            _arguments = args;
        }
    }

    public abstract class FunctionEventArgs
    {
        [CLSCompliant(false)]
        protected Argument[] _arguments;
        [CLSCompliant(false)]
        protected Argument _returnValue;

        protected FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            _arguments = args;
            _returnValue = returnValue;
        }
    }
}
