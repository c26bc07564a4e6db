// Stand-in for the host runtime: the running application dictionary, read from its resource list.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;

    /// <summary>
    /// The dictionary the host runs. Start reads the resource list: lines "form", "window",
    /// "scroll", "field TYPE", "procedure" and "function", each followed by the resource's name
    /// up to the end of the line. A window, procedure or function belongs to the form above it; a
    /// field belongs to the scrolling window above it, or to the window where none follows it.
    /// </summary>
    public sealed class ApplicationDictionary
    {
        private readonly Dictionary<string, List<string[]>> forms = new Dictionary<string, List<string[]>>();

        private ApplicationDictionary(IEnumerable<string> lines)
        {
            List<string[]> form = null;
            foreach (string raw in lines)
            {
                string line = raw.TrimStart();
                if (line.Length == 0 || line[0] == '#') continue;
                string[] entry = line.Split(' ', line.StartsWith("field ") ? 3 : 2);
                if (entry[0] == "form") forms.Add(entry[1], form = new List<string[]>());
                else form.Add(entry);
            }
            Forms = new BaseNamedCollection<DictionaryForm>(forms.Keys, name => new DictionaryForm(forms[name]));
        }

        /// <summary>The dictionary the host started last.</summary>
        public static ApplicationDictionary Current { get; private set; }

        public static ApplicationDictionary Start(string resourceListPath)
        {
            Current = new ApplicationDictionary(File.ReadAllLines(resourceListPath));
            return Current;
        }

        public BaseNamedCollection<DictionaryForm> Forms { get; }
    }

    /// <summary>
    /// Resources by name. A name the dictionary holds gives the same object on every lookup until
    /// that object is removed; the next lookup then builds it anew.
    /// </summary>
    public class BaseNamedCollection<T> where T : class
    {
        private readonly ICollection<string> names;
        private readonly Func<string, T> build;
        private readonly Dictionary<string, T> built = new Dictionary<string, T>();

        internal BaseNamedCollection(ICollection<string> names, Func<string, T> build)
        {
            this.names = names;
            this.build = build;
        }

        public T this[string name]
        {
            get
            {
                if (built.TryGetValue(name, out T item)) return item;
                if (!names.Contains(name)) throw new KeyNotFoundException("The dictionary holds no resource named '" + name + "'.");
                return built[name] = build(name);
            }
        }

        public void Remove(T item)
        {
            foreach (KeyValuePair<string, T> pair in built)
            {
                if (pair.Value == item)
                {
                    built.Remove(pair.Key);
                    return;
                }
            }
        }
    }

    public sealed class DictionaryForm
    {
        internal DictionaryForm(IEnumerable<string[]> entries)
        {
            var procedures = new List<string>();
            var functions = new List<string>();
            var windows = new Dictionary<string, Window>();
            Window window = null;
            ScrollingWindow scroll = null;
            foreach (string[] entry in entries)
            {
                switch (entry[0])
                {
                    case "procedure": procedures.Add(entry[1]); break;
                    case "function": functions.Add(entry[1]); break;
                    case "window": windows.Add(entry[1], window = new Window()); scroll = null; break;
                    case "scroll": window.scrolls.Add(entry[1], scroll = new ScrollingWindow()); break;
                    case "field": (scroll != null ? scroll.fieldTypes : window.fieldTypes).Add(entry[2], entry[1]); break;
                    default: throw new FormatException("Unknown resource kind '" + entry[0] + "'.");
                }
            }
            Procedures = new BaseNamedCollection<Script>(procedures, name => new Script());
            Functions = new BaseNamedCollection<Script>(functions, name => new Script());
            Windows = new BaseNamedCollection<Window>(windows.Keys, name => windows[name]);
        }

        public BaseNamedCollection<Window> Windows { get; }

        public BaseNamedCollection<Script> Procedures { get; }

        public BaseNamedCollection<Script> Functions { get; }
    }

    public sealed class Window
    {
        internal readonly Dictionary<string, string> fieldTypes = new Dictionary<string, string>();
        internal readonly Dictionary<string, ScrollingWindow> scrolls = new Dictionary<string, ScrollingWindow>();

        internal Window()
        {
            Fields = new BaseNamedCollection<FieldBase>(fieldTypes.Keys, name => FieldBase.Create(fieldTypes[name]));
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>(scrolls.Keys, name => scrolls[name]);
        }

        public BaseNamedCollection<FieldBase> Fields { get; }

        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; }
    }

    /// <summary>The lines of a scrolling window that the host runs.</summary>
    public enum ScrollingWindowLine { Fill, Change, Insert, Delete, Enter, Leave }

    public sealed class ScrollingWindow
    {
        internal readonly Dictionary<string, string> fieldTypes = new Dictionary<string, string>();

        internal ScrollingWindow()
        {
            Fields = new BaseNamedCollection<FieldBase>(fieldTypes.Keys, name => FieldBase.Create(fieldTypes[name]));
        }

        public BaseNamedCollection<FieldBase> Fields { get; }

        public bool IsChanged { get; set; }

        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;

        /// <summary>
        /// The host runs a line: the before handlers first, then, unless one of them cancels, the
        /// after handlers. Returns false when the line was cancelled.
        /// </summary>
        public bool RunLine(ScrollingWindowLine line)
        {
            (CancelEventHandler before, EventHandler after) = line switch
            {
                ScrollingWindowLine.Fill => (LineFillBeforeOriginal, LineFillAfterOriginal),
                ScrollingWindowLine.Change => (LineChangeBeforeOriginal, LineChangeAfterOriginal),
                ScrollingWindowLine.Insert => (LineInsertBeforeOriginal, LineInsertAfterOriginal),
                ScrollingWindowLine.Delete => (LineDeleteBeforeOriginal, LineDeleteAfterOriginal),
                ScrollingWindowLine.Enter => (LineEnterBeforeOriginal, LineEnterAfterOriginal),
                _ => (LineLeaveBeforeOriginal, LineLeaveAfterOriginal),
            };
            var args = new CancelEventArgs();
            before?.Invoke(this, args);
            if (args.Cancel) return false;
            after?.Invoke(this, EventArgs.Empty);
            return true;
        }
    }
}
