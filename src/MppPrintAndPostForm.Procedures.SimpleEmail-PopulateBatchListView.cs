/*
 * Exposes procedures of the MPP_PrintAndPost form as typed .NET wrappers, one nested class per
 * procedure, all built on the same pattern. Calling Invoke turns the typed parameters into a
 * Bridge Argument array in declaration order and hands it to the script that WrappedScript finds
 * by name. In the other direction, handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are reached through FireInvokeEvent, which builds an InvokeEventArgs that
 * converts each raw argument back to a typed property by the same index. Each wrapper is a lazily
 * created singleton reached through _Instance, because its constructor is private. The array
 * positions used by Invoke and by the event-args constructor must stay in step with each other and
 * with the script's parameter list.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Win32.SafeHandles;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Strongly-typed wrapper for the FormProxy MPP_PrintAndPost.
    /// </summary>
    public partial class MppPrintAndPostForm : FormProxy, IDisposable
    {
        public partial class SimpleEmailProcedure : ProcedureBase
        {
            /// <summary>
            /// Convenience overload taking plain .NET values. It wraps each value in a Bridge field
            /// type and forwards to the Invoke overload that takes Bridge-typed parameters. It then
            /// reads the first field back, so a value set during the call reaches the caller's ref
            /// variable.
            /// </summary>
            public void Invoke(ref bool inoutParam1, string inParam2, string inParam3, string inParam4, string inParam5, string[] inParam6)
            {
                // Only this argument is wrapped in a writable Field rather than a FieldReadOnly,
                // because it is the one ref parameter the forwarded call may change.
                Bridge.Field<bool> __inoutParam1 = inoutParam1;
                Bridge.FieldReadOnly<string> __inParam2 = inParam2;
                Bridge.FieldReadOnly<string> __inParam3 = inParam3;
                Bridge.FieldReadOnly<string> __inParam4 = inParam4;
                Bridge.FieldReadOnly<string> __inParam5 = inParam5;
                Bridge.FieldArrayReadOnly<string> __inParam6 = inParam6;
                Invoke(ref __inoutParam1, __inParam2, __inParam3, __inParam4, __inParam5, __inParam6);
                // Copies the field's value back after the call. Without this step the caller's
                // variable would keep the value it had before the call, even if the procedure
                // changed it.
                inoutParam1 = __inoutParam1;
            }
            /// <summary>
            /// Typed view of the raw argument array handed to SimpleEmail event handlers. Each
            /// property is filled once in the constructor from the argument at the matching index:
            /// inoutParam1 from args[0], and so on through inParam6 from args[5].
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _inoutParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private ReadOnlyCollection<string> _inParam6;

                internal InvokeEventArgs(Bridge.Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType throws if the value is null or cannot become a Boolean. A
                    // malformed argument therefore fails here, while the event args are built and
                    // before the handler is called.
                    this._inoutParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(Boolean));
                    // For a reference type such as String, Convert.ChangeType returns null for a
                    // null value instead of throwing. Only the value-typed slots can fail on null.
                    this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._inParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    this._inParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    this._inParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    // The sixth slot holds an Argument[] rather than a scalar, so it is wrapped as
                    // a SanScriptArray and exposed through AsReadOnly. Handlers can read the
                    // elements, but this property gives them no way to replace them.
                    this._inParam6 = new Bridge.SanScriptArray<string>((Argument[])args[5].Value).AsReadOnly();
                }

                /// <summary>
                /// The only property here with a setter. It updates both the cached field and
                /// _arguments[0], so after a handler assigns a value, the getter and the argument
                /// array report the same thing.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get { return this._inoutParam1; }
                    set { this._inoutParam1 = value; _arguments[0].Value = value; }
                }

                public virtual string inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual string inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual string inParam4
                {
                    get { return this._inParam4; }
                }

                public virtual string inParam5
                {
                    get { return this._inParam5; }
                }

                public virtual ReadOnlyCollection<string> inParam6
                {
                    get { return this._inParam6; }
                }

            }

            /// <summary>
            /// Handler signature for SimpleEmail invoke events, receiving the typed argument view
            /// above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.SimpleEmailProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps AutoBatchPrintEditList, which takes two table buffers and no scalar values.
        /// </summary>
        public class AutoBatchPrintEditListProcedure : ProcedureBase
        {
            /// <summary>
            /// Stays null until the first read of _Instance, which then fills it once.
            /// </summary>
            private static MppPrintAndPostForm.AutoBatchPrintEditListProcedure instance;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call, whichever of the two events added the handler.
            /// </summary>
            public new event MppPrintAndPostForm.AutoBatchPrintEditListProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public new event MppPrintAndPostForm.AutoBatchPrintEditListProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so outside code cannot create a second wrapper and must use _Instance.
            /// </summary>
            private AutoBatchPrintEditListProcedure()
            {
            }

            /// <summary>
            /// Looks the script up by form name and procedure name on every access. Both strings
            /// must match the dictionary names exactly, and the compiler cannot catch a misspelt
            /// name.
            /// </summary>
            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchPrintEditList"]; }
            }

            /// <summary>
            /// Marked non-CLS-compliant because a public identifier starting with an underscore
            /// does not meet CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static MppPrintAndPostForm.AutoBatchPrintEditListProcedure _Instance
            {
                get
                {
                    // Created on first use and reused afterwards. All callers therefore share one
                    // wrapper, along with any handlers attached to its events.
                    if (instance == null)
                    {
                        instance = new MppPrintAndPostForm.AutoBatchPrintEditListProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The cast succeeds only for delegates of this class's InvokeEventHandler type. That
            /// is the only type the two events above accept, so handlers registered through them
            /// always pass.
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var typedHandler = (MppPrintAndPostForm.AutoBatchPrintEditListProcedure.InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own typed view over the same raw args array.
                typedHandler(this, new MppPrintAndPostForm.AutoBatchPrintEditListProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The shadow table goes first and the company batches table second, matching the
            /// script's parameter order. A null table throws NullReferenceException at its
            /// ToArgument call, before the script runs.
            /// </summary>
            public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = inoutParam2.ToArgument();
                WrappedScript.Invoke(arguments);
            }

            public new class InvokeEventArgs : ProcedureEventArgs
            {
                private MppCompanyBatchesShadowTable _inoutParam1;
                private MppCompanyBatchesTable _inoutParam2;

                internal InvokeEventArgs(Bridge.Argument[] args)
                    : base(args)
                {
                    // The raw value must be a TableReferenceValue or the cast throws. Clone on the
                    // table type's shared _Instance turns that reference into a typed table object
                    // for the handler.
                    this._inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((Bridge.TableReferenceValue)args[0].Value);
                    this._inoutParam2 = MppCompanyBatchesTable._Instance.Clone((Bridge.TableReferenceValue)args[1].Value);
                }

                /// <summary>
                /// Getter only: replacing the table object here would not reach the argument array,
                /// unlike SimpleEmail's inoutParam1 setter.
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam1
                {
                    get { return this._inoutParam1; }
                }

                public virtual MppCompanyBatchesTable inoutParam2
                {
                    get { return this._inoutParam2; }
                }

            }

            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.AutoBatchPrintEditListProcedure.InvokeEventArgs e);
        }

        public partial class PrintEditListProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing slot for this wrapper's shared instance, following the same singleton
            /// pattern as the other procedure classes.
            /// </summary>
            private static MppPrintAndPostForm.PrintEditListProcedure instance;
        }

        /// <summary>
        /// Wraps Manage_ProcessComplete_Message, a procedure with one boolean parameter.
        /// </summary>
        public class ManageProcessCompleteMessageProcedure : ProcedureBase
        {
            private static MppPrintAndPostForm.ManageProcessCompleteMessageProcedure instance;
            /// <summary>
            /// Before-handlers for this procedure; they receive the single boolean through
            /// InvokeEventArgs.inOptionalParam1.
            /// </summary>
            public new event MppPrintAndPostForm.ManageProcessCompleteMessageProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public new event MppPrintAndPostForm.ManageProcessCompleteMessageProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private ManageProcessCompleteMessageProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                // The script name uses underscores, Manage_ProcessComplete_Message, while the
                // class name drops them. Searches by one name will not find the other.
                get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Manage_ProcessComplete_Message"]; }
            }

            [CLSCompliant(false)]
            public static MppPrintAndPostForm.ManageProcessCompleteMessageProcedure _Instance
            {
                get
                {
                    // Same lazy creation as the other wrappers; nothing resets the field once it
                    // is set.
                    if (instance == null)
                    {
                        instance = new MppPrintAndPostForm.ManageProcessCompleteMessageProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                // Casts to this class's own handler type, not to AutoBatchPrintEditList's type of
                // the same name. Each nested InvokeEventHandler is a distinct delegate type.
                var typedHandler = (MppPrintAndPostForm.ManageProcessCompleteMessageProcedure.InvokeEventHandler)handler;
                typedHandler(this, new MppPrintAndPostForm.ManageProcessCompleteMessageProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Always sends exactly one argument, converted with root.PrimitiveToArgument. The
            /// signature requires a value, even though the parameter name calls it optional.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<bool> inOptionalParam1)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument<bool>(inOptionalParam1);
                WrappedScript.Invoke(arguments);
            }

            public new class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _inOptionalParam1;

                internal InvokeEventArgs(Bridge.Argument[] args)
                    : base(args)
                {
                    // Reads back from args[0], the slot Invoke fills. A null value throws during
                    // conversion.
                    this._inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(Boolean));
                }

                public virtual bool inOptionalParam1
                {
                    get { return this._inOptionalParam1; }
                }

            }

            /// <summary>
            /// Handler signature for Manage_ProcessComplete_Message events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.ManageProcessCompleteMessageProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Drive_UI_Post: one table buffer followed by six booleans and two shorts.
        /// </summary>
        public class DriveUiPostProcedure : ProcedureBase
        {
            private static MppPrintAndPostForm.DriveUiPostProcedure instance;
            public new event MppPrintAndPostForm.DriveUiPostProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public new event MppPrintAndPostForm.DriveUiPostProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private DriveUiPostProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                // Resolves Drive_UI_Post on the same MPP_PrintAndPost form as every other wrapper
                // here.
                get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Drive_UI_Post"]; }
            }

            [CLSCompliant(false)]
            public static MppPrintAndPostForm.DriveUiPostProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MppPrintAndPostForm.DriveUiPostProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                // Builds the nine-field argument view only when a handler is called, so conversion
                // failures surface inside the event dispatch.
                var typedHandler = (MppPrintAndPostForm.DriveUiPostProcedure.InvokeEventHandler)handler;
                typedHandler(this, new MppPrintAndPostForm.DriveUiPostProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds nine arguments. Index 0 is the table buffer, indexes 1 to 6 are the booleans
            /// inParam2 to inParam7, and indexes 7 and 8 are the shorts. Each parameter lands at
            /// its number minus one; for example, inParam8 goes to arguments[7].
            /// </summary>
            public void Invoke(BatchHeadersTable inoutParam1, Bridge.FieldReadOnly<bool> inParam2, Bridge.FieldReadOnly<bool> inParam3, Bridge.FieldReadOnly<bool> inParam4, Bridge.FieldReadOnly<bool> inParam5, Bridge.FieldReadOnly<bool> inParam6, Bridge.FieldReadOnly<bool> inParam7, Bridge.FieldReadOnly<short> inParam8, Bridge.FieldReadOnly<short> inParam9)
            {
                // Sized to exactly nine to match the script. Adding a parameter means growing this
                // array and the event-args reads together.
                Argument[] arguments = new Argument[9];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument<bool>(inParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inParam3);
                arguments[3] = root.PrimitiveToArgument<bool>(inParam4);
                arguments[4] = root.PrimitiveToArgument<bool>(inParam5);
                arguments[5] = root.PrimitiveToArgument<bool>(inParam6);
                arguments[6] = root.PrimitiveToArgument<bool>(inParam7);
                arguments[7] = root.PrimitiveToArgument<short>(inParam8);
                arguments[8] = root.PrimitiveToArgument<short>(inParam9);
                WrappedScript.Invoke(arguments);
            }

            public new class InvokeEventArgs : ProcedureEventArgs
            {
                private BatchHeadersTable _inoutParam1;
                private bool _inParam2;
                private bool _inParam3;
                private bool _inParam4;
                private bool _inParam5;
                private bool _inParam6;
                private bool _inParam7;
                private short _inParam8;
                private short _inParam9;

                internal InvokeEventArgs(Bridge.Argument[] args)
                    : base(args)
                {
                    // Uses the same index layout as Invoke. Reordering the parameters needs both
                    // places changed at once, or handlers will see values under the wrong names.
                    this._inoutParam1 = BatchHeadersTable._Instance.Clone((Bridge.TableReferenceValue)args[0].Value);
                    this._inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(Boolean));
                    this._inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    this._inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    this._inParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(Boolean));
                    this._inParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(Boolean));
                    this._inParam7 = (bool)Convert.ChangeType(args[6].Value, typeof(Boolean));
                    // Conversion to Int16 throws OverflowException if the script hands back a
                    // number outside -32768 to 32767, and throws on null.
                    this._inParam8 = (short)Convert.ChangeType(args[7].Value, typeof(Int16));
                    this._inParam9 = (short)Convert.ChangeType(args[8].Value, typeof(Int16));
                }

                public virtual BatchHeadersTable inoutParam1
                {
                    get { return this._inoutParam1; }
                }

                public virtual bool inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual bool inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual bool inParam4
                {
                    get { return this._inParam4; }
                }

                public virtual bool inParam5
                {
                    get { return this._inParam5; }
                }

                public virtual bool inParam6
                {
                    get { return this._inParam6; }
                }

                public virtual bool inParam7
                {
                    get { return this._inParam7; }
                }

                public virtual short inParam8
                {
                    get { return this._inParam8; }
                }

                public virtual short inParam9
                {
                    get { return this._inParam9; }
                }

            }

            /// <summary>
            /// Handler signature for Drive_UI_Post events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.DriveUiPostProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Drive_UI_Print, the widest call in this file: fifteen parameters of mixed types,
        /// namely strings, a decimal, booleans, shorts and two dates.
        /// </summary>
        public class DriveUiPrintProcedure : ProcedureBase
        {
            private static MppPrintAndPostForm.DriveUiPrintProcedure instance;
            public new event MppPrintAndPostForm.DriveUiPrintProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public new event MppPrintAndPostForm.DriveUiPrintProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private DriveUiPrintProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                // Name lookup for Drive_UI_Print; as with the other wrappers, the string must
                // match the dictionary entry.
                get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Drive_UI_Print"]; }
            }

            [CLSCompliant(false)]
            public static MppPrintAndPostForm.DriveUiPrintProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MppPrintAndPostForm.DriveUiPrintProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var typedHandler = (MppPrintAndPostForm.DriveUiPrintProcedure.InvokeEventHandler)handler;
                typedHandler(this, new MppPrintAndPostForm.DriveUiPrintProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills arguments in strict parameter order, with inParamN going to arguments[N-1].
            /// The types are interleaved; for example, the short inParam8 sits between the booleans
            /// inParam7 and inParam9. Two same-typed parameters passed in swapped order still
            /// compile but put values into the wrong slots.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<string> inParam1, Bridge.FieldReadOnly<string> inParam2, Bridge.FieldReadOnly<decimal> inParam3, Bridge.FieldReadOnly<bool> inParam4, Bridge.FieldReadOnly<bool> inParam5, Bridge.FieldReadOnly<bool> inParam6, Bridge.FieldReadOnly<bool> inParam7, Bridge.FieldReadOnly<short> inParam8, Bridge.FieldReadOnly<bool> inParam9, Bridge.FieldReadOnly<bool> inParam10, Bridge.FieldReadOnly<short> inParam11, Bridge.FieldReadOnly<short> inParam12, Bridge.FieldReadOnly<short> inParam13, Bridge.FieldReadOnly<DateTime> inParam14, Bridge.FieldReadOnly<DateTime> inParam15)
            {
                Argument[] arguments = new Argument[15];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                // The only decimal in this file goes through PrimitiveToArgument<decimal> at index
                // 2.
                arguments[2] = root.PrimitiveToArgument<decimal>(inParam3);
                arguments[3] = root.PrimitiveToArgument<bool>(inParam4);
                arguments[4] = root.PrimitiveToArgument<bool>(inParam5);
                arguments[5] = root.PrimitiveToArgument<bool>(inParam6);
                arguments[6] = root.PrimitiveToArgument<bool>(inParam7);
                arguments[7] = root.PrimitiveToArgument<short>(inParam8);
                arguments[8] = root.PrimitiveToArgument<bool>(inParam9);
                arguments[9] = root.PrimitiveToArgument<bool>(inParam10);
                arguments[10] = root.PrimitiveToArgument<short>(inParam11);
                arguments[11] = root.PrimitiveToArgument<short>(inParam12);
                arguments[12] = root.PrimitiveToArgument<short>(inParam13);
                // Both dates come last, at indexes 13 and 14.
                arguments[13] = root.PrimitiveToArgument<DateTime>(inParam14);
                arguments[14] = root.PrimitiveToArgument<DateTime>(inParam15);
                WrappedScript.Invoke(arguments);
            }

            public new class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private decimal _inParam3;
                private bool _inParam4;
                private bool _inParam5;
                private bool _inParam6;
                private bool _inParam7;
                private short _inParam8;
                private bool _inParam9;
                private bool _inParam10;
                private short _inParam11;
                private short _inParam12;
                private short _inParam13;
                private DateTime _inParam14;
                private DateTime _inParam15;

                /// <summary>
                /// Reads all fifteen slots back with the same mapping as Invoke; for example, a
                /// handler sees args[13] as inParam14.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(String));
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(String));
                    // Any convertible numeric or numeric string becomes a Decimal here. A string
                    // is parsed with the current culture, and null throws.
                    this._inParam3 = (decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
                    this._inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    this._inParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(Boolean));
                    this._inParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(Boolean));
                    this._inParam7 = (bool)Convert.ChangeType(args[6].Value, typeof(Boolean));
                    this._inParam8 = (short)Convert.ChangeType(args[7].Value, typeof(Int16));
                    this._inParam9 = (bool)Convert.ChangeType(args[8].Value, typeof(Boolean));
                    this._inParam10 = (bool)Convert.ChangeType(args[9].Value, typeof(Boolean));
                    this._inParam11 = (short)Convert.ChangeType(args[10].Value, typeof(Int16));
                    this._inParam12 = (short)Convert.ChangeType(args[11].Value, typeof(Int16));
                    this._inParam13 = (short)Convert.ChangeType(args[12].Value, typeof(Int16));
                    // Conversion to DateTime throws on null. For a string value, the result
                    // depends on the current culture's date format.
                    this._inParam14 = (DateTime)Convert.ChangeType(args[13].Value, typeof(DateTime));
                    this._inParam15 = (DateTime)Convert.ChangeType(args[14].Value, typeof(DateTime));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual string inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual decimal inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual bool inParam4
                {
                    get { return this._inParam4; }
                }

                public virtual bool inParam5
                {
                    get { return this._inParam5; }
                }

                public virtual bool inParam6
                {
                    get { return this._inParam6; }
                }

                public virtual bool inParam7
                {
                    get { return this._inParam7; }
                }

                public virtual short inParam8
                {
                    get { return this._inParam8; }
                }

                public virtual bool inParam9
                {
                    get { return this._inParam9; }
                }

                public virtual bool inParam10
                {
                    get { return this._inParam10; }
                }

                public virtual short inParam11
                {
                    get { return this._inParam11; }
                }

                public virtual short inParam12
                {
                    get { return this._inParam12; }
                }

                public virtual short inParam13
                {
                    get { return this._inParam13; }
                }

                public virtual DateTime inParam14
                {
                    get { return this._inParam14; }
                }

                public virtual DateTime inParam15
                {
                    get { return this._inParam15; }
                }

            }

            /// <summary>
            /// Handler signature for Drive_UI_Print events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.DriveUiPrintProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Drive_UI_SelectPayments: three strings, with a boolean in third position.
        /// </summary>
        public class DriveUiSelectPaymentsProcedure : ProcedureBase
        {
            private static MppPrintAndPostForm.DriveUiSelectPaymentsProcedure instance;
            public new event MppPrintAndPostForm.DriveUiSelectPaymentsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public new event MppPrintAndPostForm.DriveUiSelectPaymentsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private DriveUiSelectPaymentsProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Drive_UI_SelectPayments"]; }
            }

            [CLSCompliant(false)]
            public static MppPrintAndPostForm.DriveUiSelectPaymentsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MppPrintAndPostForm.DriveUiSelectPaymentsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers: the cast, then one typed view per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var typedHandler = (MppPrintAndPostForm.DriveUiSelectPaymentsProcedure.InvokeEventHandler)handler;
                typedHandler(this, new MppPrintAndPostForm.DriveUiSelectPaymentsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The boolean sits at index 2, between string arguments, so the array is not grouped
            /// by type. Keep this order identical in the event-args constructor below.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<string> inParam1, Bridge.FieldReadOnly<string> inParam2, Bridge.FieldReadOnly<bool> inParam3, Bridge.FieldReadOnly<string> inParam4)
            {
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inParam4);
                WrappedScript.Invoke(arguments);
            }

            public new class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private bool _inParam3;
                private string _inParam4;

                internal InvokeEventArgs(Bridge.Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(String));
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(String));
                    // Slot 2 is the boolean, matching Invoke. Reading it as a string would not
                    // fail, but would hide a swapped order.
                    this._inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(String));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual string inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual bool inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual string inParam4
                {
                    get { return this._inParam4; }
                }

            }

            /// <summary>
            /// Handler signature for Drive_UI_SelectPayments events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.DriveUiSelectPaymentsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Populate_Batch_ListView, which takes no parameters.
        /// </summary>
        public class PopulateBatchListViewProcedure : ProcedureBase
        {
            private static MppPrintAndPostForm.PopulateBatchListViewProcedure instance;
            public new event MppPrintAndPostForm.PopulateBatchListViewProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public new event MppPrintAndPostForm.PopulateBatchListViewProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private PopulateBatchListViewProcedure()
            {
            }

            protected override Bridge.Script WrappedScript
            {
                // Lookup key is Populate_Batch_ListView; it must match the dictionary's procedure
                // name exactly.
                get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_Batch_ListView"]; }
            }

            [CLSCompliant(false)]
            public static MppPrintAndPostForm.PopulateBatchListViewProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MppPrintAndPostForm.PopulateBatchListViewProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var typedHandler = (MppPrintAndPostForm.PopulateBatchListViewProcedure.InvokeEventHandler)handler;
                typedHandler(this, new MppPrintAndPostForm.PopulateBatchListViewProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty array rather than null, so the call goes through the same
            /// WrappedScript.Invoke path as the wrappers that have arguments.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Adds no typed properties, because the procedure has no parameters; handlers see only
            /// what ProcedureEventArgs itself offers.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Bridge.Argument[] args)
                    : base(args)
                {
                }
            }

            /// <summary>
            /// Handler signature for Populate_Batch_ListView events; handlers get the argument view
            /// without parameters above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.PopulateBatchListViewProcedure.InvokeEventArgs e);
        }
    }
}
