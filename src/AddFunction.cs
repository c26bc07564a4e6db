/*
 * Wraps the Add function of the ME_Memory form so .NET code can call it and attach handlers to it.
 * Invoke packs a result slot, the memory table, five fixed inputs, two optional strings and a
 * ten-element string array into an argument array. It then runs the script and reads the short
 * result back. The before and after events register handlers through the base class, which calls
 * FireInvokeEvent; that method builds an InvokeEventArgs from the script's arguments and passes it
 * to the handler.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dexterity.Bridge;

    public partial class MeMemoryForm : IDisposable {
        public class AddFunction : FunctionBase
        {
            /// <summary>
            /// Private, so code outside this class can get an instance only through _Instance.
            /// </summary>
            private AddFunction()
            : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks the script up by name on every access, from the ME_Memory form's
                    // function collection in the root dictionary.
                    return root.Dictionary.Forms["ME_Memory"].Functions["Add"];
                }
            }

            /// <summary>
            /// Handlers added here run before the Add script. Removal does not need the attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here run after the Add script, so they see its result and may reset
            /// it through the result setter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.AddFunction instance;
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.AddFunction _Instance
            {
                get
                {
                    // Created on the first read of _Instance; every later read returns that same
                    // object.
                    if (instance == null) instance = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.AddFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast holds because both events pass only InvokeEventHandler delegates to
                // AddEventHandler.
                InvokeEventHandler userDelegate = (InvokeEventHandler)handler;
                userDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam7,Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inOptionalParam8)
            {
                // Nine slots: index 0 carries the return value, and indexes 1 to 8 carry the eight
                // parameters in declaration order.
                Argument[] args = new Argument[9];
                // Starts at 0 and is sent as args[0] so the script can write its return value
                // there.
                Microsoft.Dexterity.Bridge.Field<short> result = (short)0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<string>(inParam3);
                args[4] = root.PrimitiveToArgument<string>(inParam4);
                args[5] = root.PrimitiveToArgument<short>(inParam5);
                args[6] = root.PrimitiveToArgument<string>(inOptionalParam6);
                args[7] = root.PrimitiveToArgument<string>(inOptionalParam7);
                // The array must hold exactly 10 elements. A length of 9 or 11 throws
                // ArgumentException naming inOptionalParam8 before any call to the script.
                if (inOptionalParam8.Length != 10)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inOptionalParam8", "10"), "inOptionalParam8");
                args[8] = root.ArrayOfPrimitivesToArgument<string>(inOptionalParam8);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // If result is not anchored, its value is copied back from args[0]. The Int16 cast
                // expects the script to leave a short in that slot.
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

                private string _inOptionalParam6;

                private string _inOptionalParam7;

                private ReadOnlyCollection<string> _inOptionalParam8;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Here args holds only the parameters and the return value arrives separately
                    // in returnValue, so each index is one lower than in Invoke: args[0] is the
                    // table and args[7] is the string array.
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The table is obtained through MeMemoryTable._Instance.Clone, applied to the
                    // table reference in args[0].
                    _inoutParam1 = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _inOptionalParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _inOptionalParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    // Wraps the array argument's elements and exposes them through a read-only
                    // collection, so handlers can read the entries but cannot replace them.
                    _inOptionalParam8 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[7].Value).AsReadOnly();
                }

                public virtual short result
                {
                    get { return _result; }
                    // Writes to the return Argument as well as the cached field, so a handler's
                    // new value does not stay confined to this object.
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

                public virtual string inOptionalParam6
                {
                    get { return _inOptionalParam6; }
                }

                public virtual string inOptionalParam7
                {
                    get { return _inOptionalParam7; }
                }

                public virtual ReadOnlyCollection<string> inOptionalParam8
                {
                    get { return _inOptionalParam8; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
