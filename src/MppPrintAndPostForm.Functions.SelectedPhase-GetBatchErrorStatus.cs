using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Represents the entry point for the MPP_PrintAndPost form.
    /// </summary>
    public partial class MppPrintAndPostForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Represents the method and arguments associated with the SelectedPhase function.
        /// </summary>
        public partial class SelectedPhaseFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Invokes the script that is the SelectedPhase function.
            /// </summary>
            /// <returns>Returns the return value of the script.  Normally the script return type is anchored because it cannot
            /// be set explicitly within a script.</returns>
            public short Invoke()
            {
                // Set up arguments array
                Dexterity.Bridge.Argument[] arguments = new Dexterity.Bridge.Argument[1];
                // The return slot starts at zero and goes in first, because the script's return
                // value always travels in slot 0 of the arguments array.
                Dexterity.Bridge.Field<short> result = (Int16)0;
                // Slot 0 is reserved for the return value. The script has no parameters, so the
                // array holds only this one entry.
                arguments[0] = root.PrimitiveToArgument(result);

                // Invoke the script
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Update in/out parameters 
                if (!result.IsAnchored) result.Value = (Int16)arguments[0].Value;

                // Return a result 
                return (Int16)result;
            }

            /// <summary>
            /// Provides additional event data for the SelectedPhase function invocation event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// This caches the return value when the event data is built. The setter below
                /// keeps the cache and the underlying argument in step.
                /// </summary>
                private short _result;
                /// <summary>
                /// The return value arrives separately from args. Any parameters in args therefore
                /// start at index 0 here, not at index 1 as in Invoke.
                /// </summary>
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws if the value is null, because Int16 is a value
                    // type.
                    _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }

                /// <summary>
                /// Gets or sets the returned value of the script function. 
                /// </summary>
                public virtual short result
                {
                    // This returns the value captured at construction. It does not re-read the
                    // argument, so a change written elsewhere to the argument is not seen here.
                    get { return _result; }
                    // Writing through to the return-value argument lets a handler replace what the
                    // caller of Invoke receives. Updating only the field would change nothing
                    // outside this object.
                    set { _result = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle a InvokeBeforeOriginal event or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="sender">The SelectedPhase function.</param>
            /// <param name="e">An System.EventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, SelectedPhaseFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the method and arguments associated with the TEMP_File_Clear function.
        /// </summary>
        public class TempFileClearFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This holds the single shared wrapper, created lazily by _Instance. Every caller
            /// shares the same event subscriptions.
            /// </summary>
            private static TempFileClearFunction instance;

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain the wrapper and
            /// the single-instance rule holds.
            /// </summary>
            private TempFileClearFunction() { }

            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { base.RemoveEventHandler(value); } }


            /// <summary>
            /// Gets the wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["TEMP_File_Clear"]; } }

            /// <summary>
            /// Gets the TempFileClearFunction instance associated with the form.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static TempFileClearFunction _Instance { get { if (instance == null) { instance = new TempFileClearFunction(); } return instance; } }

            /// <summary>
            /// Overridden to handle the specific argument types for raising the event.
            /// </summary>
            /// <param name="args">The arguments being passed to the script.</param>
            /// <param name="returnValue">The return value of the script.</param>
            /// <param name="handler">The delegate function to be raised.</param>
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast cannot fail for handlers added through the typed events above. Only
                // InvokeEventHandler delegates reach AddEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A fresh event-data object is built for each handler call. Each handler therefore
                // sees the argument values as they stand when it runs, including changes made by
                // earlier handlers.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script that is the TEMP_File_Clear function.
            /// </summary>
            /// <returns>Returns the return value of the script.  Normally the script return type is anchored because it cannot
            /// be set explicitly within a script.</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inOptionalParam1)
            {
                // Set up arguments array
                Dexterity.Bridge.Argument[] arguments = new Dexterity.Bridge.Argument[2];
                // The return value starts at zero. If the field is anchored it is not overwritten
                // after the call, so its own value is what gets returned.
                Dexterity.Bridge.Field<short> result = (Int16)0;
                // Slot 0 carries the return value, and the script's parameters follow from slot 1.
                arguments[0] = root.PrimitiveToArgument(result);
                // The optional parameter is always passed here, even though the script declares it
                // optional; this method has no overload that leaves it out.
                arguments[1] = root.PrimitiveToArgument(inOptionalParam1);

                // Invoke the script
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Update in/out parameters 
                if (!result.IsAnchored) result.Value = (Int16)arguments[0].Value;

                // Return a result 
                return (Int16)result;
            }

            /// <summary>
            /// Provides additional event data for the TEMP_File_Clear function invocation event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// These are snapshots of the return value and the parameter, taken when a handler
                /// is raised.
                /// </summary>
                private short _result;
                /// <summary>
                /// This parameter is read-only to handlers, so the snapshot is never written back.
                /// </summary>
                private short _inOptionalParam1;
                /// <summary>
                /// The parameter sits at args[0] because the return value is passed separately. In
                /// Invoke the same parameter sits at arguments[1].
                /// </summary>
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // A null return value makes this conversion throw rather than yield zero.
                    _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // Index 0 here is the first script parameter, not the return slot.
                    _inOptionalParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                /// <summary>
                /// Gets or sets the returned value of the script function. 
                /// </summary>
                public virtual short result
                {
                    // This returns the snapshot taken at construction.
                    get { return _result; }
                    // Assigning this changes the value that Invoke hands back to its caller,
                    // because it writes into the shared return-value argument.
                    set { _result = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Gets the value of the <c>inOptionalParam1</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual short inOptionalParam1
                {
                    // There is no setter, because the script parameter is not inout. A handler
                    // cannot alter what the script receives.
                    get { return _inOptionalParam1; }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle a InvokeBeforeOriginal event or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="sender">The TEMP_File_Clear function.</param>
            /// <param name="e">An System.EventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, TempFileClearFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the method and arguments associated with the IsPrintingEFTBatch function.
        /// </summary>
        public class IsPrintingEftBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This holds the single shared wrapper, created on first use of _Instance. All event
            /// subscriptions live on this one object.
            /// </summary>
            private static IsPrintingEftBatchFunction instance;

            /// <summary>
            /// The constructor is private so that _Instance is the only source of the wrapper.
            /// </summary>
            private IsPrintingEftBatchFunction() { }

            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { base.RemoveEventHandler(value); } }


            /// <summary>
            /// Gets the wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsPrintingEFTBatch"]; } }

            /// <summary>
            /// Gets the IsPrintingEftBatchFunction instance associated with the form.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static IsPrintingEftBatchFunction _Instance { get { if (instance == null) { instance = new IsPrintingEftBatchFunction(); } return instance; } }

            /// <summary>
            /// Overridden to handle the specific argument types for raising the event.
            /// </summary>
            /// <param name="args">The arguments being passed to the script.</param>
            /// <param name="returnValue">The return value of the script.</param>
            /// <param name="handler">The delegate function to be raised.</param>
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Handlers come only from the typed events, so this cast matches the delegate
                // type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each handler gets its own event-data object, built from the current argument
                // values.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script that is the IsPrintingEFTBatch function.
            /// </summary>
            /// <returns>Returns the return value of the script.  Normally the script return type is anchored because it cannot
            /// be set explicitly within a script.</returns>
            public bool Invoke()
            {
                // Set up arguments array
                Dexterity.Bridge.Argument[] arguments = new Dexterity.Bridge.Argument[1];
                // The return value starts as false. An anchored field keeps its own value after
                // the call, because the copy-back below is skipped for it.
                Dexterity.Bridge.Field<bool> result = false;
                // Slot 0 is the return value, and the script takes no parameters.
                arguments[0] = root.PrimitiveToArgument(result);

                // Invoke the script
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Update in/out parameters 
                if (!result.IsAnchored) result.Value = (Boolean)arguments[0].Value;

                // Return a result 
                return (Boolean)result;
            }

            /// <summary>
            /// Provides additional event data for the IsPrintingEFTBatch function invocation event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// This is a snapshot of the return value taken when the handler is raised.
                /// </summary>
                private bool _result;
                /// <summary>
                /// The return value comes in separately, and args would hold parameters only.
                /// </summary>
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws on a null value, because Boolean is a value type.
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets or sets the returned value of the script function. 
                /// </summary>
                public virtual bool result
                {
                    // This returns the snapshot. It is not refreshed from the argument.
                    get { return _result; }
                    // Writing through to the return-value argument lets a handler override the
                    // result seen by the caller of Invoke.
                    set { _result = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle a InvokeBeforeOriginal event or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="sender">The IsPrintingEFTBatch function.</param>
            /// <param name="e">An System.EventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, IsPrintingEftBatchFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the method and arguments associated with the MEM_HasBatchSecurity function.
        /// </summary>
        public class MemHasBatchSecurityFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This holds the single shared wrapper, created lazily. Every subscriber attaches to
            /// the same instance.
            /// </summary>
            private static MemHasBatchSecurityFunction instance;

            /// <summary>
            /// The constructor is private, so the wrapper can only be reached through _Instance.
            /// </summary>
            private MemHasBatchSecurityFunction() { }

            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { base.RemoveEventHandler(value); } }


            /// <summary>
            /// Gets the wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["MEM_HasBatchSecurity"]; } }

            /// <summary>
            /// Gets the MemHasBatchSecurityFunction instance associated with the form.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static MemHasBatchSecurityFunction _Instance { get { if (instance == null) { instance = new MemHasBatchSecurityFunction(); } return instance; } }

            /// <summary>
            /// Overridden to handle the specific argument types for raising the event.
            /// </summary>
            /// <param name="args">The arguments being passed to the script.</param>
            /// <param name="returnValue">The return value of the script.</param>
            /// <param name="handler">The delegate function to be raised.</param>
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast holds because only InvokeEventHandler delegates are registered through
                // the events.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each handler sees a new event-data object that reflects the arguments at that
                // moment.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script that is the MEM_HasBatchSecurity function.
            /// </summary>
            /// <returns>Returns the return value of the script.  Normally the script return type is anchored because it cannot
            /// be set explicitly within a script.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, ref Microsoft.Dexterity.Bridge.Field<Int32> inoutOptionalParam4)
            {
                // Set up arguments array
                Dexterity.Bridge.Argument[] arguments = new Dexterity.Bridge.Argument[5];
                // The return value starts as false. If the field is anchored, the copy-back after
                // the call leaves it alone.
                Dexterity.Bridge.Field<bool> result = false;
                // The argument layout is: slot 0 for the return value, then parameters 1 to 4 in
                // declaration order.
                arguments[0] = root.PrimitiveToArgument(result);
                // Parameters must be placed in the order the script declares them. Swapping slots
                // would hand the script the wrong values without any error.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // The optional third parameter is always supplied, so the script never sees it as
                // omitted.
                arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                // The inout parameter is passed as a field, so its new value can be read back from
                // slot 4 after the call.
                arguments[4] = root.PrimitiveToArgument(inoutOptionalParam4);

                // Invoke the script
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Update in/out parameters 
                if (!inoutOptionalParam4.IsAnchored) inoutOptionalParam4.Value = (Int32)arguments[4].Value;
                // The return value is copied back after the inout parameter. The two reads are
                // independent, so their order does not change the outcome.
                if (!result.IsAnchored) result.Value = (Boolean)arguments[0].Value;

                // Return a result 
                return (Boolean)result;
            }

            /// <summary>
            /// Invokes the script that is the MEM_HasBatchSecurity function.
            /// </summary>
            /// <remarks>
            /// This method overloads the primary <see cref="Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, ref Microsoft.Dexterity.Bridge.Field{Int32})"/> method
            /// and allows the script to be invoked with native Common Language Runtime (CLR) types.
            /// </remarks>
            public bool Invoke(string inParam1, string inParam2, string inOptionalParam3, ref Int32 inoutOptionalParam4)
            {
                // These wrap the CLR values in bridge fields so the primary overload can be
                // reused.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInParam2 = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInOptionalParam3 = inOptionalParam3;
                // This copy of the ref value is what the script updates. The caller's variable
                // changes only through the assignment after the call.
                Microsoft.Dexterity.Bridge.Field<Int32> fieldInoutOptionalParam4 = inoutOptionalParam4;
                // The call goes through the field-based overload, so the before and after events
                // fire here as well.
                bool result = Invoke(fieldInParam1, fieldInParam2, fieldInOptionalParam3, ref fieldInoutOptionalParam4);
                // This copies the script's updated value back into the caller's ref variable.
                // Leaving it out would drop the inout result.
                inoutOptionalParam4 = fieldInoutOptionalParam4;
                return result;
            }

            /// <summary>
            /// Provides additional event data for the MEM_HasBatchSecurity function invocation event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// These are snapshots of the return value and the four parameters, taken when a
                /// handler is raised.
                /// </summary>
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inOptionalParam3;
                private int _inoutOptionalParam4;
                /// <summary>
                /// The return value is separate, so parameter N sits at args[N-1]. For example,
                /// inoutOptionalParam4 is args[3] here but arguments[4] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // A null value makes this throw. The string conversions below pass null
                    // through.
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The string conversions return null when the argument value is null.
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _inOptionalParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    // A null value in the inout slot makes this conversion throw.
                    _inoutOptionalParam4 = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                }

                /// <summary>
                /// Gets or sets the returned value of the script function. 
                /// </summary>
                public virtual bool result
                {
                    // This returns the snapshot; it does not re-read the argument.
                    get { return _result; }
                    // Writing through to the return-value argument lets a handler replace the
                    // result returned to the caller.
                    set { _result = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual string inParam1
                {
                    // This is read-only, because the script parameter is input-only.
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets the value of the <c>inParam2</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual string inParam2
                {
                    // This is read-only, because the script parameter is input-only.
                    get { return _inParam2; }
                }

                /// <summary>
                /// Gets the value of the <c>inOptionalParam3</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual string inOptionalParam3
                {
                    // This is read-only; changing it could not reach the script.
                    get { return _inOptionalParam3; }
                }

                /// <summary>
                /// Gets or sets the value of the <c>inoutOptionalParam4</c> parameter.
                /// </summary>
                public virtual int inoutOptionalParam4
                {
                    // This returns the snapshot. It is not refreshed after the script runs.
                    get { return _inoutOptionalParam4; }
                    // Writing to args[3] changes the value the script receives when set in a
                    // before handler, and the value the caller gets back when set in an after
                    // handler. The copy-back in Invoke reads the same argument.
                    set { _inoutOptionalParam4 = value; _arguments[3].Value = value; }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle a InvokeBeforeOriginal event or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="sender">The MEM_HasBatchSecurity function.</param>
            /// <param name="e">An System.EventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, MemHasBatchSecurityFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the method and arguments associated with the Change_Batch_Process_State function.
        /// </summary>
        public class ChangeBatchProcessStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This holds the single shared wrapper, created on first access to _Instance.
            /// </summary>
            private static ChangeBatchProcessStateFunction instance;

            /// <summary>
            /// The constructor is private, so the lazy accessor is the only way to get the wrapper.
            /// </summary>
            private ChangeBatchProcessStateFunction() { }

            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { base.RemoveEventHandler(value); } }


            /// <summary>
            /// Gets the wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Change_Batch_Process_State"]; } }

            /// <summary>
            /// Gets the ChangeBatchProcessStateFunction instance associated with the form.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static ChangeBatchProcessStateFunction _Instance { get { if (instance == null) { instance = new ChangeBatchProcessStateFunction(); } return instance; } }

            /// <summary>
            /// Overridden to handle the specific argument types for raising the event.
            /// </summary>
            /// <param name="args">The arguments being passed to the script.</param>
            /// <param name="returnValue">The return value of the script.</param>
            /// <param name="handler">The delegate function to be raised.</param>
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast is valid because the typed events are the only way handlers get
                // registered.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new event-data object is built for each handler from the current arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script that is the Change_Batch_Process_State function.
            /// </summary>
            /// <returns>Returns the return value of the script.  Normally the script return type is anchored because it cannot
            /// be set explicitly within a script.</returns>
            public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<Boolean> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4)
            {
                // Set up arguments array
                Dexterity.Bridge.Argument[] arguments = new Dexterity.Bridge.Argument[5];
                // The return value starts at zero. An anchored field is not overwritten after the
                // call.
                Dexterity.Bridge.Field<short> result = (Int16)0;
                // Slot 0 holds the return value, and slots 1 to 4 hold the script's four
                // parameters in order.
                arguments[0] = root.PrimitiveToArgument(result);
                // The slot order must match the script's declared parameter order.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // This inout flag is passed as a field so the script's change can be read back
                // from slot 3.
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                // This inout string is passed as a field so the script's change can be read back
                // from slot 4.
                arguments[4] = root.PrimitiveToArgument(inoutParam4);

                // Invoke the script
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Update in/out parameters 
                if (!inoutParam4.IsAnchored) inoutParam4.Value = (String)arguments[4].Value;
                // Each copy-back reads its own slot, so the order of these lines does not matter.
                // What does matter is that the slot index matches the slot the parameter was
                // placed in.
                if (!inoutParam3.IsAnchored) inoutParam3.Value = (Boolean)arguments[3].Value;
                // The return value is read from slot 0 unless the field is anchored.
                if (!result.IsAnchored) result.Value = (Int16)arguments[0].Value;

                // Return a result 
                return (Int16)result;
            }

            /// <summary>
            /// Invokes the script that is the Change_Batch_Process_State function.
            /// </summary>
            /// <remarks>
            /// This method overloads the primary <see cref="Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, ref Microsoft.Dexterity.Bridge.Field{Boolean}, ref Microsoft.Dexterity.Bridge.Field{string})"/> method
            /// and allows the script to be invoked with native Common Language Runtime (CLR) types.
            /// </remarks>
            public short Invoke(string inParam1, string inParam2, ref bool inoutParam3, ref string inoutParam4)
            {
                // These wrap the CLR values in bridge fields so the primary overload does the work
                // and raises the events.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInParam2 = inParam2;
                // This copy of the ref value is what the script updates. The caller's variable is
                // set only after the call returns.
                Microsoft.Dexterity.Bridge.Field<Boolean> fieldInoutParam3 = inoutParam3;
                Microsoft.Dexterity.Bridge.Field<string> fieldInoutParam4 = inoutParam4;
                // Both ref fields may be changed by the script or by event handlers before this
                // returns.
                short result = Invoke(fieldInParam1, fieldInParam2, ref fieldInoutParam3, ref fieldInoutParam4);
                // This copies the updated flag back to the caller. Without it, the script's change
                // would be lost.
                inoutParam3 = fieldInoutParam3;
                // This copies the updated string back to the caller. Without it, the script's
                // change would be lost.
                inoutParam4 = fieldInoutParam4;
                return result;
            }

            /// <summary>
            /// Provides additional event data for the Change_Batch_Process_State function invocation event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// These are snapshots of the return value and all four parameters, taken when a
                /// handler is raised.
                /// </summary>
                private Int16 _result;
                private string _inParam1;
                private string _inParam2;
                private Boolean _inoutParam3;
                private string _inoutParam4;
                /// <summary>
                /// Parameter indexes here are one lower than in Invoke, because the return value is
                /// passed separately.
                /// </summary>
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // A null return value makes this conversion throw.
                    _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // A null value makes this Boolean conversion throw. The string conversions
                    // instead yield null.
                    _inoutParam3 = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    _inoutParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }

                /// <summary>
                /// Gets or sets the returned value of the script function. 
                /// </summary>
                public virtual short result
                {
                    // This returns the snapshot; it is not refreshed from the argument.
                    get { return _result; }
                    // Writing through changes the value the caller of Invoke receives.
                    set { _result = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual string inParam1
                {
                    // This is read-only, because the script parameter is input-only.
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets the value of the <c>inParam2</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual string inParam2
                {
                    // This is read-only, because the script parameter is input-only.
                    get { return _inParam2; }
                }

                /// <summary>
                /// Gets or sets the value of the <c>inoutParam3</c> parameter.
                /// </summary>
                public virtual bool inoutParam3
                {
                    // This returns the snapshot. In an after handler it reflects the script's
                    // output only if it was built after the script ran.
                    get { return _inoutParam3; }
                    // Writing to args[2] changes what the script sees, or what the caller gets
                    // back, depending on when the handler runs.
                    set { _inoutParam3 = value; _arguments[2].Value = value; }
                }

                /// <summary>
                /// Gets or sets the value of the <c>inoutParam4</c> parameter.
                /// </summary>
                public virtual string inoutParam4
                {
                    // This returns the snapshot of the inout string.
                    get { return _inoutParam4; }
                    // Writing to args[3] is what Invoke later copies back into the caller's field.
                    set { _inoutParam4 = value; _arguments[3].Value = value; }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle a InvokeBeforeOriginal event or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="sender">The Change_Batch_Process_State function.</param>
            /// <param name="e">An System.EventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, ChangeBatchProcessStateFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the method and arguments associated with the CanAllEFTGenerate function.
        /// </summary>
        public class CanAllEftGenerateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This holds the single shared wrapper, created on first access.
            /// </summary>
            private static CanAllEftGenerateFunction instance;

            /// <summary>
            /// The constructor is private so that the wrapper is reachable only through _Instance.
            /// </summary>
            private CanAllEftGenerateFunction() { }

            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { base.RemoveEventHandler(value); } }


            /// <summary>
            /// Gets the wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CanAllEFTGenerate"]; } }

            /// <summary>
            /// Gets the CanAllEftGenerateFunction instance associated with the form.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CanAllEftGenerateFunction _Instance { get { if (instance == null) { instance = new CanAllEftGenerateFunction(); } return instance; } }

            /// <summary>
            /// Overridden to handle the specific argument types for raising the event.
            /// </summary>
            /// <param name="args">The arguments being passed to the script.</param>
            /// <param name="returnValue">The return value of the script.</param>
            /// <param name="handler">The delegate function to be raised.</param>
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast is valid for any handler added through the typed events.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each handler gets a fresh event-data object built from the current arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script that is the CanAllEFTGenerate function.
            /// </summary>
            /// <returns>Returns the return value of the script.  Normally the script return type is anchored because it cannot
            /// be set explicitly within a script.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2)
            {
                // Set up arguments array
                Dexterity.Bridge.Argument[] arguments = new Dexterity.Bridge.Argument[3];
                // The return value starts as false and is replaced after the call unless the field
                // is anchored.
                Dexterity.Bridge.Field<bool> result = false;
                // Slot 0 holds the return value, and the two input parameters follow in declared
                // order.
                arguments[0] = root.PrimitiveToArgument(result);
                // The short goes first, and its position must match the script's parameter list.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);

                // Invoke the script
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Update in/out parameters 
                if (!result.IsAnchored) result.Value = (Boolean)arguments[0].Value;

                // Return a result 
                return (Boolean)result;
            }

            /// <summary>
            /// Provides additional event data for the CanAllEFTGenerate function invocation event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// These are snapshots of the return value and both inputs.
                /// </summary>
                private bool _result;
                private short _inParam1;
                private string _inParam2;
                /// <summary>
                /// The return value is separate, so the inputs sit at args[0] and args[1].
                /// </summary>
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // A null return value makes this throw.
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // A null value makes this Int16 conversion throw.
                    _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                /// <summary>
                /// Gets or sets the returned value of the script function. 
                /// </summary>
                public virtual bool result
                {
                    // This returns the snapshot taken at construction.
                    get { return _result; }
                    // Writing through lets a handler override the result returned to the caller.
                    set { _result = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual short inParam1
                {
                    // This is read-only, because the script parameter is input-only.
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets the value of the <c>inParam2</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual string inParam2
                {
                    // This is read-only, because the script parameter is input-only.
                    get { return _inParam2; }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle a InvokeBeforeOriginal event or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="sender">The CanAllEFTGenerate function.</param>
            /// <param name="e">An System.EventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, CanAllEftGenerateFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the method and arguments associated with the CountMarkedBatches function.
        /// </summary>
        public class CountMarkedBatchesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This holds the single shared wrapper, created lazily by _Instance.
            /// </summary>
            private static CountMarkedBatchesFunction instance;

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CountMarkedBatchesFunction() { }

            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { base.RemoveEventHandler(value); } }


            /// <summary>
            /// Gets the wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CountMarkedBatches"]; } }

            /// <summary>
            /// Gets the CountMarkedBatchesFunction instance associated with the form.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CountMarkedBatchesFunction _Instance { get { if (instance == null) { instance = new CountMarkedBatchesFunction(); } return instance; } }

            /// <summary>
            /// Overridden to handle the specific argument types for raising the event.
            /// </summary>
            /// <param name="args">The arguments being passed to the script.</param>
            /// <param name="returnValue">The return value of the script.</param>
            /// <param name="handler">The delegate function to be raised.</param>
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast holds because only InvokeEventHandler delegates reach the base class.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new event-data object is built for each handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the script that is the CountMarkedBatches function.
            /// </summary>
            /// <returns>Returns the return value of the script.  Normally the script return type is anchored because it cannot
            /// be set explicitly within a script.</returns>
            public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2)
            {
                // Set up arguments array
                Dexterity.Bridge.Argument[] arguments = new Dexterity.Bridge.Argument[3];
                // The count starts at zero and is replaced after the call unless the field is
                // anchored. It is a short, so it is limited to 32767.
                Dexterity.Bridge.Field<short> result = (Int16)0;
                // Slot 0 holds the return value, then come the two parameters in declared order.
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // The optional string is always supplied, so the script never sees it as omitted.
                arguments[2] = root.PrimitiveToArgument(inOptionalParam2);

                // Invoke the script
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Update in/out parameters 
                if (!result.IsAnchored) result.Value = (Int16)arguments[0].Value;

                // Return a result 
                return (Int16)result;
            }

            /// <summary>
            /// Provides additional event data for the CountMarkedBatches function invocation event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// These are snapshots of the return value and both inputs.
                /// </summary>
                private short _result;
                private short _inParam1;
                private string _inOptionalParam2;
                /// <summary>
                /// The return value is separate, so the inputs sit at args[0] and args[1].
                /// </summary>
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // A null return value makes this conversion throw.
                    _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // A null value makes this Int16 conversion throw. A null string in the next
                    // line yields null instead.
                    _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                /// <summary>
                /// Gets or sets the returned value of the script function. 
                /// </summary>
                public virtual short result
                {
                    // This returns the snapshot taken at construction.
                    get { return _result; }
                    // Writing through lets a handler change the count that Invoke returns.
                    set { _result = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual short inParam1
                {
                    // This is read-only, because the script parameter is input-only.
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets the value of the <c>inOptionalParam2</c> parameter.
                /// </summary>
                /// <remarks>
                /// The script parameter cannot be updated since it was not declared as inout or opt.  So any attempt to update the underlying
                /// argument values will be ignored.
                /// </remarks>
                public virtual string inOptionalParam2
                {
                    // This is read-only, because the script parameter is input-only.
                    get { return _inOptionalParam2; }
                }
            }

            /// <summary>
            /// Represents the delegate that is used to handle a InvokeBeforeOriginal event or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="sender">The CountMarkedBatches function.</param>
            /// <param name="e">An System.EventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, CountMarkedBatchesFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the method and arguments associated with the GetBatchErrorStatus function.
        /// </summary>
        public partial class GetBatchErrorStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// This holds the single shared wrapper. Only the events are declared here.
            /// </summary>
            private static GetBatchErrorStatusFunction instance;

            /// <summary>
            /// The constructor is private, so instances come only from within this class.
            /// </summary>
            private GetBatchErrorStatusFunction() { }

            /// <summary>
            /// Occurs before the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { base.RemoveEventHandler(value); } }

            /// <summary>
            /// Occurs after the script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { base.RemoveEventHandler(value); } }

        }

    }
}
