/*
 * Exposes functions of the MPP_Options form's dictionary to .NET code through typed wrapper
 * classes, each of which fills an Argument array, runs the wrapped script and reads results back.
 * FormFunctions hands out each wrapper through its static _Instance property; the getters shown
 * here create the object on first read and cache it in a static field. In every Invoke, slot 0 of
 * the array carries the return value and the parameters follow in declared order, and after the
 * script runs the return and in-out values are copied back from their slots. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs, whose setters write
 * changes into the argument objects held by the base class. FormTables only declares private slots
 * for table wrappers.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MppOptionsForm : FormProxy, IDisposable
    {
        #region Functions Class
        /// <summary>
        /// Every property here returns its wrapper's static _Instance. Where the _Instance getter
        /// caches in a static field, as in the classes below, repeated reads return the same
        /// object, so handlers attached to its events stay attached across reads.
        /// </summary>
        public class FormFunctions
        {
            #region Functions Class Constructor
            /// <summary>
            /// Protected internal, so only this assembly or derived types can create the accessor;
            /// it holds no fields of its own, only forwarding properties.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            #endregion

            /// <summary>
            /// OriginalName records the function's name as spelled in the dictionary, which differs
            /// from the .NET property name, for example Boolean_To_Integer against
            /// BooleanToInteger.
            /// </summary>
            [OriginalName("Boolean_To_Integer")]
            public BooleanToIntegerFunction BooleanToInteger { get { return BooleanToIntegerFunction._Instance; } }

            [OriginalName("CheckFormSecurity")]
            public CheckFormSecurityFunction CheckFormSecurity { get { return CheckFormSecurityFunction._Instance; } }

            [OriginalName("Options_BatchReportPath")]
            public OptionsBatchReportPathFunction OptionsBatchReportPath { get { return OptionsBatchReportPathFunction._Instance; } }

            [OriginalName("Options_BuildBatch_Selection")]
            public OptionsBuildBatchSelectionFunction OptionsBuildBatchSelection { get { return OptionsBuildBatchSelectionFunction._Instance; } }

            [OriginalName("GetCompanyID")]
            public GetCompanyIdFunction GetCompanyId { get { return GetCompanyIdFunction._Instance; } }

            [OriginalName("GetCompanyIndexForUser")]
            public GetCompanyIndexForUserFunction GetCompanyIndexForUser { get { return GetCompanyIndexForUserFunction._Instance; } }

            [OriginalName("GetCompanyName")]
            public GetCompanyNameFunction GetCompanyName { get { return GetCompanyNameFunction._Instance; } }

            [OriginalName("GetDbName")]
            public GetDbNameFunction GetDbName { get { return GetDbNameFunction._Instance; } }

            [OriginalName("GetDefaultPMSortBy")]
            public GetDefaultPmSortByFunction GetDefaultPmSortBy { get { return GetDefaultPmSortByFunction._Instance; } }

            [OriginalName("GetEmailServerType")]
            public GetEmailServerTypeFunction GetEmailServerType { get { return GetEmailServerTypeFunction._Instance; } }

            [OriginalName("HandleChanges")]
            public HandleChangesFunction HandleChanges { get { return HandleChangesFunction._Instance; } }

            [OriginalName("HasPrintSecurityAccess")]
            public HasPrintSecurityAccessFunction HasPrintSecurityAccess { get { return HasPrintSecurityAccessFunction._Instance; } }

            [OriginalName("Integer_To_Boolean")]
            public IntegerToBooleanFunction IntegerToBoolean { get { return IntegerToBooleanFunction._Instance; } }

            [OriginalName("IsCompanyEmailSetup")]
            public IsCompanyEmailSetupFunction IsCompanyEmailSetup { get { return IsCompanyEmailSetupFunction._Instance; } }

            [OriginalName("IsNamedPrinterSetup")]
            public IsNamedPrinterSetupFunction IsNamedPrinterSetup { get { return IsNamedPrinterSetupFunction._Instance; } }

            [OriginalName("Options_PrintEFTDocument")]
            public OptionsPrintEftDocumentFunction OptionsPrintEftDocument { get { return OptionsPrintEftDocumentFunction._Instance; } }

            [OriginalName("Options_SAMPLEDATEMSG")]
            public OptionsSampledatemsgFunction OptionsSampledatemsg { get { return OptionsSampledatemsgFunction._Instance; } }

            [OriginalName("AccessToAllUsers")]
            public AccessToAllUsersFunction AccessToAllUsers { get { return AccessToAllUsersFunction._Instance; } }

            [OriginalName("Options_UI_DisplayInterface")]
            public OptionsUiDisplayInterfaceFunction OptionsUiDisplayInterface { get { return OptionsUiDisplayInterfaceFunction._Instance; } }

            [OriginalName("Options_UI_HideProgress")]
            public OptionsUiHideProgressFunction OptionsUiHideProgress { get { return OptionsUiHideProgressFunction._Instance; } }

            [OriginalName("SaveRecord")]
            public SaveRecordFunction SaveRecord { get { return SaveRecordFunction._Instance; } }

            [OriginalName("Options_EditListDestination_Set_Up")]
            public OptionsEditListDestinationSetUpFunction OptionsEditListDestinationSetUp { get { return OptionsEditListDestinationSetUpFunction._Instance; } }

            [OriginalName("Options_NOPRINTDIALOGS")]
            public OptionsNoprintdialogsFunction OptionsNoprintdialogs { get { return OptionsNoprintdialogsFunction._Instance; } }

            [OriginalName("SimpleEmail")]
            public SimpleEmailFunction SimpleEmail { get { return SimpleEmailFunction._Instance; } }

            [OriginalName("Options_Email_IsActive")]
            public OptionsEmailIsActiveFunction OptionsEmailIsActive { get { return OptionsEmailIsActiveFunction._Instance; } }

            [OriginalName("Options_EmailAddress")]
            public OptionsEmailAddressFunction OptionsEmailAddress { get { return OptionsEmailAddressFunction._Instance; } }

            [OriginalName("UseEmail")]
            public UseEmailFunction UseEmail { get { return UseEmailFunction._Instance; } }

            [OriginalName("Options_GenerateEFTAfterPosting")]
            public OptionsGenerateEftAfterPostingFunction OptionsGenerateEftAfterPosting { get { return OptionsGenerateEftAfterPostingFunction._Instance; } }

            [OriginalName("Options_PostEFTImmediately")]
            public OptionsPostEftImmediatelyFunction OptionsPostEftImmediately { get { return OptionsPostEftImmediatelyFunction._Instance; } }

            /// <summary>
            /// Its Invoke passes a path string plus two in-out values and copies both in-out values
            /// back to the caller after the script runs.
            /// </summary>
            [OriginalName("Options_PrintToFile")]
            public OptionsPrintToFileFunction OptionsPrintToFile { get { return OptionsPrintToFileFunction._Instance; } }

            /// <summary>
            /// Its Invoke takes one read-only string and returns only a Boolean; nothing else is
            /// copied back.
            /// </summary>
            [OriginalName("Options_PrintToPrinter")]
            public OptionsPrintToPrinterFunction OptionsPrintToPrinter { get { return OptionsPrintToPrinterFunction._Instance; } }

            [OriginalName("Options_SendEFTDocument")]
            public OptionsSendEftDocumentFunction OptionsSendEftDocument { get { return OptionsSendEftDocumentFunction._Instance; } }

            /// <summary>
            /// Unlike most of the wrappers shown, this one returns a short rather than a Boolean.
            /// </summary>
            [OriginalName("Options_SortChecksBy")]
            public OptionsSortChecksByFunction OptionsSortChecksBy { get { return OptionsSortChecksByFunction._Instance; } }

            /// <summary>
            /// Its Invoke takes a single optional Boolean and returns a short, defaulting to zero
            /// before the call.
            /// </summary>
            [OriginalName("Test_PrintFilePath")]
            public TestPrintFilePathFunction TestPrintFilePath { get { return TestPrintFilePathFunction._Instance; } }
        }
        #endregion

        #region Tables Class
        public partial class FormTables
        {
            #region Fields
            /// <summary>
            /// Backing fields for the form's table wrappers; the empty constructor below leaves
            /// each of them null.
            /// </summary>
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            private SySecurityViewTable _SySecurityView;
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            private SyPostingJournalDestinationTable _SyPostingJournalDestination;
            private MppUserOptionsTable _MppUserOptions;
            private SyPathnamesTable _SyPathnames;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
            private SyEmailSetupOptionsTable _SyEmailSetupOptions;
            private SyUserDefaultsTable _SyUserDefaults;
            private SyUsersMstrTable _SyUsersMstr;
            private MppCompanySetpTable _MppCompanySetp;
            private PmSetpTable _PmSetp;
            private BatchHeadersTable _BatchHeaders;
            #endregion

            #region Tables Class Constructor
            /// <summary>
            /// Protected internal, so only this assembly or derived types can construct the table
            /// holder.
            /// </summary>
            protected internal FormTables()
            {
            }
            #endregion
        }
        #endregion

        #region Function OptionsPrintToFileFunction
        /// <summary>
        /// Represents the Microsoft.Dexterity.Bridge Function Wrapper for the Options_PrintToFile Function in the MPP_Options Form in the Multi Batch Management Dictionary.
        /// </summary>
        public partial class OptionsPrintToFileFunction : FunctionBase
        {
            #region _Invoke Method
            /// <summary>
            /// Invokes the Options_PrintToFile Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            /// <param name="inParam1">The inParam1 - Type:CSTR Size:1020, passed as FieldReadOnly&lt;string&gt; </param>
            /// <param name="inoutOptionalParam2">The inoutOptionalParam2 - Type:INT, passed as Field&lt;short&gt; </param>
            /// <param name="inoutOptionalParam3">The inoutOptionalParam3 - Type:CSTR Size:255, passed as Field&lt;string&gt; </param>
            /// <returns>System.Boolean</returns>
            public bool Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2, ref Field<string> inoutOptionalParam3)
            {
                // Slot 0 carries the Boolean return value and slots 1 to 3 the three parameters in
                // declared order; the script reads and writes by position, so reordering these
                // assignments would swap the values it sees.
                Argument[] __args = new Argument[4];
                // Gives the return slot a defined starting value of false before the script runs.
                Field<bool> __result = false;
                __args[0] = root.PrimitiveToArgument(__result);
                // Each Field is wrapped by PrimitiveToArgument so the script receives an Argument
                // it can read, or for slots 2 and 3 also write.
                __args[1] = root.PrimitiveToArgument(inParam1);
                __args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                __args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                // Once this returns, slots 0, 2 and 3 may hold values the script wrote; slot 1 is
                // never read back because inParam1 is read-only.
                WrappedScript.Invoke(__args, InvokeOptions.None);
                // The casts unbox or convert the slot values, and an unboxing cast throws
                // InvalidCastException if a slot holds a different boxed type. Anchored fields are
                // skipped, so only unanchored fields receive the value read from their slot.
                if (!inoutOptionalParam3.IsAnchored) inoutOptionalParam3.Value = (string)__args[3].Value;
                if (!inoutOptionalParam2.IsAnchored) inoutOptionalParam2.Value = (short)__args[2].Value;
                // Same copy-back for the return value; the order of these three lines does not
                // matter, since each reads its own slot.
                if (!__result.IsAnchored) __result.Value = (bool)__args[0].Value;

                // Field<bool> is converted implicitly to bool on return.
                return __result;
            }

            /// <summary>
            /// Invokes the Options_PrintToFile Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            /// <param name="inParam1">The inParam1 - Type:CSTR Size:1020, passed as FieldReadOnly&lt;string&gt;</param>
            /// <param name="inoutOptionalParam2">The inoutOptionalParam2 - Type:INT, passed as Field&lt;short&gt;</param>
            /// <param name="inoutOptionalParam3">The inoutOptionalParam3 - Type:CSTR Size:255, passed as Field&lt;string&gt;</param>
            /// <returns>System.Boolean</returns>
            public bool Invoke(string inParam1, ref short inoutOptionalParam2, ref string inoutOptionalParam3)
            {
                FieldReadOnly<string> __inParam1 = inParam1;
                Field<short> __inoutOptionalParam2 = inoutOptionalParam2;
                Field<string> __inoutOptionalParam3 = inoutOptionalParam3;
                bool __result = Invoke(__inParam1, ref __inoutOptionalParam2, ref __inoutOptionalParam3);
                // Both ref parameters are written back after the call from their wrapping fields,
                // using explicit casts to unwrap them.
                inoutOptionalParam2 = (short)__inoutOptionalParam2;
                inoutOptionalParam3 = (string)__inoutOptionalParam3;

                // The cast is redundant here because __result is already a bool.
                return (bool)__result;
            }
            #endregion

            #region InvokeEventArgs Class
            /// <summary>
            /// Contains event state for the OptionsPrintToFileFunction Event of the Options_PrintToFile Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The return value arrives separately as returnValue and args begins with
                /// inParam1, so each index here is one lower than the slot Invoke used: args[1] is
                /// inoutOptionalParam2 and args[2] is inoutOptionalParam3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType converts the boxed values; a null value for bool or short
                    // throws InvalidCastException, while a null for string stays null.
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                #region Result Property
                /// <summary>
                /// Cached copy of the return value. The setter updates both this copy and the base
                /// class's return argument, so a handler that changes result alters the value held
                /// for the call, not just this object.
                /// </summary>
                private bool _result;
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                #region inParam1 Property
                /// <summary>
                /// inParam1 has no setter, matching its read-only role in Invoke; handlers can read
                /// it but not change what the script receives.
                /// </summary>
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                #endregion
                #region inoutOptionalParam2 Property
                /// <summary>
                /// The setter writes to _arguments[1], the same index the constructor read from,
                /// keeping the cached value and the argument in step.
                /// </summary>
                private short _inoutOptionalParam2;
                public virtual short inoutOptionalParam2
                {
                    get
                    {
                        return this._inoutOptionalParam2;
                    }
                    set
                    {
                        this._inoutOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                #endregion
                #region inoutOptionalParam3 Property
                /// <summary>
                /// Same write-through pattern as inoutOptionalParam2, using index 2.
                /// </summary>
                private string _inoutOptionalParam3;
                public virtual string inoutOptionalParam3
                {
                    get
                    {
                        return this._inoutOptionalParam3;
                    }
                    set
                    {
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler Delegate
            /// <summary>
            /// Handler signature for this function's events; e exposes the result and parameters as
            /// read by the InvokeEventArgs constructor.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppOptionsForm.OptionsPrintToFileFunction.InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region Function OptionsPrintToPrinterFunction
        /// <summary>
        /// Represents the Microsoft.Dexterity.Bridge Function Wrapper for the Options_PrintToPrinter Function in the MPP_Options Form in the Multi Batch Management Dictionary.
        /// </summary>
        public class OptionsPrintToPrinterFunction : FunctionBase
        {
            #region Event InvokeBeforeOriginal
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, to run before the
            /// dictionary function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            #endregion
            #region Event InvokeAfterOriginal
            /// <summary>
            /// Registered with AttachType.After; removal for both events goes through the same
            /// RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            #region Singleton Definition
            /// <summary>
            /// Cached singleton, null until _Instance is first read.
            /// </summary>
            private static OptionsPrintToPrinterFunction instance;
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private OptionsPrintToPrinterFunction() { }

            /// <summary>
            /// The script is looked up through root.Dictionary each time this property is read; the
            /// form and function names must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {get{return root.Dictionary.Forms[@"MPP_Options"].Functions[@"Options_PrintToPrinter"];}}

            /// <summary>
            /// Marked non-CLS-compliant because the public property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static OptionsPrintToPrinterFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper; every later read returns that same
                    // object.
                    if (instance == null) instance = new OptionsPrintToPrinterFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this wrapper's handler type and calls it with a fresh
            /// InvokeEventArgs built from the live argument objects. A handler's changes reach
            /// those objects only through the event arguments' setters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
            #endregion
            #region _Invoke Method
            /// <summary>
            /// Invokes the Options_PrintToPrinter Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            /// <param name="inParam1">The inParam1 - Type:CSTR Size:1020, passed as FieldReadOnly&lt;string&gt; </param>
            /// <returns>System.Boolean</returns>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // Two slots: slot 0 for the Boolean return, slot 1 for the path string.
                Argument[] __args = new Argument[2];
                Field<bool> __result = false;
                __args[0] = root.PrimitiveToArgument(__result);
                __args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // Only the return value is read back; inParam1 is read-only and its slot is
                // ignored after the call.
                if (!__result.IsAnchored) __result.Value = (bool)__args[0].Value;

                return __result;
            }

            #endregion

            #region InvokeEventArgs Class
            /// <summary>
            /// Contains event state for the OptionsPrintToPrinterFunction Event of the Options_PrintToPrinter Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// args[0] holds inParam1 here, because the return value is passed separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                #region Result Property
                /// <summary>
                /// The setter writes through to the base class's return argument, so a handler can
                /// replace the Boolean result.
                /// </summary>
                private bool _result;
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                #region inParam1 Property
                /// <summary>
                /// No setter; handlers can read inParam1 but cannot change it.
                /// </summary>
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler Delegate
            /// <summary>
            /// Handler type accepted by InvokeBeforeOriginal and InvokeAfterOriginal on this
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppOptionsForm.OptionsPrintToPrinterFunction.InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region Function OptionsSendEftDocumentFunction
        /// <summary>
        /// Represents the Microsoft.Dexterity.Bridge Function Wrapper for the Options_SendEFTDocument Function in the MPP_Options Form in the Multi Batch Management Dictionary.
        /// </summary>
        public class OptionsSendEftDocumentFunction : FunctionBase
        {
            #region Event InvokeBeforeOriginal
            /// <summary>
            /// Before-handlers run ahead of the dictionary function and see the argument values as
            /// supplied by the caller.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            #endregion
            #region Event InvokeAfterOriginal
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            #region Singleton Definition
            private static OptionsSendEftDocumentFunction instance;
            private OptionsSendEftDocumentFunction() { }

            /// <summary>
            /// Resolved by form name MPP_Options and function name Options_SendEFTDocument on every
            /// read, not stored.
            /// </summary>
            protected override Script WrappedScript
            {get{return root.Dictionary.Forms[@"MPP_Options"].Functions[@"Options_SendEFTDocument"];}}

            [CLSCompliant(false)]
            public static OptionsSendEftDocumentFunction _Instance
            {
                get
                {
                    // Lazily created on first use and reused afterwards.
                    if (instance == null) instance = new OptionsSendEftDocumentFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers: the delegate is cast to this class's
            /// InvokeEventHandler, so only handlers of that type can be invoked here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
            #endregion
            #region _Invoke Method
            /// <summary>
            /// Invokes the Options_SendEFTDocument Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            /// <param name="inParam1">The inParam1 - Type:CSTR Size:1020, passed as FieldReadOnly&lt;string&gt; </param>
            /// <returns>System.Boolean</returns>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // Slot 0 receives the Boolean return, slot 1 carries the read-only string.
                Argument[] __args = new Argument[2];
                Field<bool> __result = false;
                __args[0] = root.PrimitiveToArgument(__result);
                __args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // The result is copied from slot 0 only when its field is not anchored.
                if (!__result.IsAnchored) __result.Value = (bool)__args[0].Value;

                return __result;
            }

            #endregion

            #region InvokeEventArgs Class
            /// <summary>
            /// Contains event state for the OptionsSendEftDocumentFunction Event of the Options_SendEFTDocument Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The return value comes from returnValue, and inParam1 from args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                #region Result Property
                /// <summary>
                /// Writing result updates both the cached value and the base return argument.
                /// </summary>
                private bool _result;
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                #region inParam1 Property
                /// <summary>
                /// Read-only copy of the string argument taken at construction.
                /// </summary>
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler Delegate
            /// <summary>
            /// Delegate type matched by FireInvokeEvent's cast; a handler of another type cannot be
            /// attached through these events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppOptionsForm.OptionsSendEftDocumentFunction.InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region Function OptionsSortChecksByFunction
        /// <summary>
        /// Represents the Microsoft.Dexterity.Bridge Function Wrapper for the Options_SortChecksBy Function in the MPP_Options Form in the Multi Batch Management Dictionary.
        /// </summary>
        public class OptionsSortChecksByFunction : FunctionBase
        {
            #region Event InvokeBeforeOriginal
            /// <summary>
            /// Before-handlers for Options_SortChecksBy are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            #endregion
            #region Event InvokeAfterOriginal
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            #region Singleton Definition
            private static OptionsSortChecksByFunction instance;
            private OptionsSortChecksByFunction() { }

            /// <summary>
            /// The function name passed here must match the dictionary's Options_SortChecksBy
            /// exactly, or the lookup will not find the script.
            /// </summary>
            protected override Script WrappedScript
            {get{return root.Dictionary.Forms[@"MPP_Options"].Functions[@"Options_SortChecksBy"];}}

            [CLSCompliant(false)]
            public static OptionsSortChecksByFunction _Instance
            {
                get
                {
                    // First read creates the wrapper; later reads reuse it.
                    if (instance == null) instance = new OptionsSortChecksByFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Each call builds new event arguments, so a handler sees only the values of the
            /// current call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
            #endregion
            #region _Invoke Method
            /// <summary>
            /// Invokes the Options_SortChecksBy Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            /// <param name="inParam1">The inParam1 - Type:CSTR Size:1020, passed as FieldReadOnly&lt;string&gt; </param>
            /// <param name="inOptionalParam2">The inOptionalParam2 - Type:BOOLEAN, passed as FieldReadOnly&lt;bool&gt; </param>
            /// <returns>System.Int16</returns>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inOptionalParam2)
            {
                // Three slots: slot 0 for the short return, slots 1 and 2 for the string and the
                // optional Boolean.
                Argument[] __args = new Argument[3];
                // The return slot starts at zero, so zero is the value held before the script
                // writes its own.
                Field<short> __result = (short)0;
                __args[0] = root.PrimitiveToArgument(__result);
                __args[1] = root.PrimitiveToArgument(inParam1);
                // The optional Boolean is passed by position in slot 2; the FieldReadOnly
                // parameter must still be supplied, since this overload has no default.
                __args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // Only the return is read back; both inputs are read-only.
                if (!__result.IsAnchored) __result.Value = (short)__args[0].Value;

                return __result;
            }

            #endregion

            #region InvokeEventArgs Class
            /// <summary>
            /// Contains event state for the OptionsSortChecksByFunction Event of the Options_SortChecksBy Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The short return is read from returnValue, and the two inputs from args[0] and
                /// args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                #region Result Property
                /// <summary>
                /// A handler can replace the returned short through this setter, which also writes
                /// the base return argument.
                /// </summary>
                private short _result;
                public virtual short result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                #region inParam1 Property
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                #endregion
                #region inOptionalParam2 Property
                /// <summary>
                /// Neither input has a setter, so handlers cannot alter what the script receives
                /// for them.
                /// </summary>
                private bool _inOptionalParam2;
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler Delegate
            /// <summary>
            /// Handler signature for Options_SortChecksBy events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppOptionsForm.OptionsSortChecksByFunction.InvokeEventArgs e);
            #endregion
        }
        #endregion

        #region Function TestPrintFilePathFunction
        /// <summary>
        /// Represents the Microsoft.Dexterity.Bridge Function Wrapper for the Test_PrintFilePath Function in the MPP_Options Form in the Multi Batch Management Dictionary.
        /// </summary>
        public class TestPrintFilePathFunction : FunctionBase
        {
            #region Event InvokeBeforeOriginal
            /// <summary>
            /// Before-handlers for Test_PrintFilePath are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            #endregion
            #region Event InvokeAfterOriginal
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            #region Singleton Definition
            private static TestPrintFilePathFunction instance;
            private TestPrintFilePathFunction() { }

            /// <summary>
            /// Resolves Test_PrintFilePath on the MPP_Options form through root.Dictionary each
            /// time it is read.
            /// </summary>
            protected override Script WrappedScript
            {get{return root.Dictionary.Forms[@"MPP_Options"].Functions[@"Test_PrintFilePath"];}}

            [CLSCompliant(false)]
            public static TestPrintFilePathFunction _Instance
            {
                get
                {
                    // Lazily creates the single wrapper on first read.
                    if (instance == null) instance = new TestPrintFilePathFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Casts the handler and passes this wrapper as sender together with freshly built
            /// event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            { InvokeEventHandler handlerCasted = (InvokeEventHandler)handler; handlerCasted(this, new InvokeEventArgs(args, returnValue)); }
            #endregion
            #region _Invoke Method
            /// <summary>
            /// Invokes the Test_PrintFilePath Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            /// <param name="inOptionalParam1">The inOptionalParam1 - Type:BOOLEAN, passed as FieldReadOnly&lt;bool&gt; </param>
            /// <returns>System.Int16</returns>
            public short Invoke(FieldReadOnly<bool> inOptionalParam1)
            {
                // Two slots: slot 0 for the short return, slot 1 for the optional Boolean.
                Argument[] __args = new Argument[2];
                // Zero is the starting value of the return slot before the script runs.
                Field<short> __result = (short)0;
                __args[0] = root.PrimitiveToArgument(__result);
                __args[1] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // Only the return value is copied back from slot 0, and only when the field is not
                // anchored.
                if (!__result.IsAnchored) __result.Value = (short)__args[0].Value;

                return __result;
            }

            #endregion

            #region InvokeEventArgs Class
            /// <summary>
            /// Contains event state for the TestPrintFilePathFunction Event of the Test_PrintFilePath Function in the MPP_Options Form in the Multi Batch Management Dictionary.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The Boolean input is args[0] here, one index lower than its slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                #region Result Property
                /// <summary>
                /// The setter keeps the cached short and the base return argument in step, so a
                /// handler can change the returned value.
                /// </summary>
                private short _result;
                public virtual short result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
                #region inOptionalParam1 Property
                /// <summary>
                /// Read-only copy of the optional Boolean; no setter, so handlers cannot change it.
                /// </summary>
                private bool _inOptionalParam1;
                public virtual bool inOptionalParam1
                {
                    get
                    {
                        return this._inOptionalParam1;
                    }
                }
                #endregion
            }
            #endregion
            #region InvokeEventHandler Delegate
            /// <summary>
            /// Handler signature used by this wrapper's events and by FireInvokeEvent's cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppOptionsForm.TestPrintFilePathFunction.InvokeEventArgs e);
            #endregion
        }
        #endregion
    }
}
