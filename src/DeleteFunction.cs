/*
 * Wraps the Delete function of the ME_Memory form for .NET callers. Invoke lays out a result slot,
 * the memory table, two shorts and two strings, runs the script, and returns the short result.
 * Handlers attached to the before or after event are called through FireInvokeEvent with an
 * InvokeEventArgs that unpacks the same arguments. The result setter is the only writable member
 * of those event arguments.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeMemoryForm : IDisposable {
        public class DeleteFunction : FunctionBase
        {
            /// <summary>
            /// Private constructor: instances come from _Instance, which is also what
            /// FormFunctions.Delete returns.
            /// </summary>
            private DeleteFunction()
            : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each read, from the ME_Memory form's functions in the
                    // root dictionary.
                    return root.Dictionary.Forms["ME_Memory"].Functions["Delete"];
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before runs the handler ahead of the Delete script; the After event
                // below runs its handlers once the script returns.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.DeleteFunction instance;
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.DeleteFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper; later reads return that same object.
                    if (instance == null) instance = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.DeleteFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler userDelegate = (InvokeEventHandler)handler;
                userDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5)
            {
                // Six slots, holding the function's return value followed by its five parameters
                // in order.
                Argument[] args = new Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> result = (short)0;
                // The zero-initialised result field goes in first, so the script's return value
                // lands in args[0].
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<string>(inParam3);
                args[4] = root.PrimitiveToArgument<string>(inParam4);
                args[5] = root.PrimitiveToArgument<short>(inParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies args[0] back only when result is not anchored, then converts the field to
                // short for the caller.
                if (!result.IsAnchored) result.Value = (Int16)args[0].Value;
                return (short)result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;

                private MeMemoryTable _inoutParam1;

                private short _inParam2;

                private string _inParam3;

                private string _inParam4;

                private short _inParam5;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // The return value is converted to short with Convert.ChangeType before it is
                    // cached.
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The table reference is at args[0] here, not args[1], because the return
                    // value comes through returnValue rather than through the array.
                    _inoutParam1 = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short result
                {
                    get { return _result; }
                    // Assignment updates both the cached copy and the underlying return Argument.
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

                public virtual string inParam3
                {
                    get { return _inParam3; }
                }

                public virtual string inParam4
                {
                    get { return _inParam4; }
                }

                public virtual short inParam5
                {
                    get { return _inParam5; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
