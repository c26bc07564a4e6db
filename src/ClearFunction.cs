/*
 * Wraps the Clear function of the ME_Memory form. Invoke sends a result slot, the memory table, a
 * short and an optional string to the script, and returns the short the script reports.
 * InvokeBeforeOriginal and InvokeAfterOriginal let handlers run around the script through
 * FireInvokeEvent and InvokeEventArgs. It follows the same pattern as the other ME_Memory function
 * wrappers, but with three parameters and no array length check.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeMemoryForm : IDisposable {
        public class ClearFunction : FunctionBase
        {
            private ClearFunction()
            : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access, so the form and function must exist in the
                    // root dictionary whenever the wrapper is used.
                    return root.Dictionary.Forms["ME_Memory"].Functions["Clear"];
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.ClearFunction instance;
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.ClearFunction _Instance
            {
                get
                {
                    // Lazily created: the first read builds the wrapper, and every read after that
                    // returns the same object.
                    if (instance == null) instance = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.ClearFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler userDelegate = (InvokeEventHandler)handler;
                // Each handler call gets a fresh InvokeEventArgs built from the current arguments.
                userDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3)
            {
                // Four slots: the return value at 0, then the table, the short and the optional
                // string.
                Argument[] args = new Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> result = (short)0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Unless result is anchored, its value is read back from args[0] after the script
                // runs, and the field is then converted to short for the caller.
                if (!result.IsAnchored) result.Value = (Int16)args[0].Value;
                return (short)result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;

                private MeMemoryTable _inoutParam1;

                private short _inParam2;

                private string _inOptionalParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _inoutParam1 = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual short result
                {
                    get { return _result; }
                    // Setting result also updates the return Argument, so a value assigned by a
                    // handler reaches more than this object.
                    set { _result = value; _returnValue.Value = value; }
                }

                public virtual MeMemoryTable inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual short inParam2
                {
                    get { return _inParam2; }
                }

                public virtual string inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
