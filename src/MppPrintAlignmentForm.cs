namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP_Print_Alignment form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Print_Alignment")]
    public class MppPrintAlignmentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the one form proxy handed out by Instance. Dispose sets it back to null, so the
        /// next read of Instance builds a new proxy against the dictionary form.
        /// </summary>
        private static MppPrintAlignmentForm instance;

        /// <summary>
        /// Set by the first managed Dispose. Later Dispose calls see it and do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Built on the first read of PrintAlignment and kept for the life of this form object. A
        /// form built after Dispose gets its own window proxy.
        /// </summary>
        private MppPrintAlignmentForm.PrintAlignmentWindow _PrintAlignment;

        /// <summary>
        /// Always takes the managed path, which is the only path in Dispose(bool) that does any
        /// work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the resources used by the component.
        /// </summary>
        /// <param name="managedResources">Invoke from IDisposable.Dispose.</param>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is released. Removing the form from the dictionary collection is
            // only done on an explicit Dispose.
            if ((managedResources == false)) {
                return;
            }
            // This guard makes a second Dispose a no-op, so the form entry is removed from Forms
            // at most once per proxy.
            if ((this.Disposed_ == false)) {
                // The form is found again by its dictionary name here, not through a stored
                // reference.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_Print_Alignment"]);
                this.Disposed_ = true;
                // Only the static reference is cleared. Callers still holding this object keep a
                // disposed proxy, while Instance will hand out a fresh one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns an instance of the FormProcedures class.
        /// </summary>
        /// <value>The instance of the class.</value>
        public MppPrintAlignmentForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns an instance of the FormFunctions class.
        /// </summary>
        /// <value>The instance of the class.</value>
        public MppPrintAlignmentForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns an instance of the FormTables class.
        /// </summary>
        /// <value>The instance of the class.</value>
        public MppPrintAlignmentForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns an instance of the FormCommands class.
        /// </summary>
        /// <value>The instance of the class.</value>
        public MppPrintAlignmentForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// These four grouping objects belong to this form object. The procedure and function
        /// wrappers they return are static, so those wrappers outlive a Dispose of the form.
        /// </summary>
        private MppPrintAlignmentForm.FormProcedures procedures = new MppPrintAlignmentForm.FormProcedures();

        private MppPrintAlignmentForm.FormFunctions functions = new MppPrintAlignmentForm.FormFunctions();

        private MppPrintAlignmentForm.FormTables tables = new MppPrintAlignmentForm.FormTables();

        private MppPrintAlignmentForm.FormCommands commands = new MppPrintAlignmentForm.FormCommands();
        
        /// <summary>
        /// Protected, so outside a derived class the only way to get the form is Instance. The base
        /// proxy is bound to the dictionary form named MPP_Print_Alignment when this object is
        /// built.
        /// </summary>
        protected MppPrintAlignmentForm() : 
                base(root.Dictionary.Forms["MPP_Print_Alignment"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read, and again on the first read after Dispose. Between
        /// those, every caller gets the same object.
        /// </summary>
        internal static MppPrintAlignmentForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MppPrintAlignmentForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Print_Alignment window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print_Alignment")]
        public MppPrintAlignmentForm.PrintAlignmentWindow PrintAlignment {
            // Lazy, so the window lookup by name only happens once something reads this property.
            get {
                if ((this._PrintAlignment == null)) {
                    this._PrintAlignment = new MppPrintAlignmentForm.PrintAlignmentWindow();
                }
                return this._PrintAlignment;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Print_Alignment window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print_Alignment")]
        public class PrintAlignmentWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Bound to the Print_Alignment window of the same dictionary form the parent proxy
            /// uses.
            /// </summary>
            protected internal PrintAlignmentWindow() : 
                    base(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"]) {
            }
            
            /// <summary>
            /// Represents the Dexterity Print Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    // Fields are not cached. Every read looks the field up by form, window and
                    // field name, and the cast throws InvalidCastException if that field is not a
                    // PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Cancel field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cancel")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCancel {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["(L) Cancel"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity WindowHelp field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Note Absent Button - Toolbar  field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The dictionary name ends in a space, and this lookup key has to keep it.
                    // Trimming it would look up a different name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Note Present Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Dummy Note Show Hide field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Typed as a short field with events, so this cast fails for a field of any
                    // other type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["Dummy Note Show Hide"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Dummy_Note_Show_Hide procedure.
        /// </summary>
        public class DummyNoteShowHideProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// One wrapper per procedure for the whole process, independent of any form object.
            /// Handlers attached to it stay attached across a Dispose of the form.
            /// </summary>
            private static MppPrintAlignmentForm.DummyNoteShowHideProcedure instance;
            
            /// <summary>
            /// Represents the Dexterity InvokeBeforeOriginal event handler for this script.
            /// </summary>
            public event MppPrintAlignmentForm.DummyNoteShowHideProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached with AttachType.Before, ahead of the
                    // dictionary script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal is by delegate only. The attach type is not passed, so the same call
                    // serves both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the Dexterity InvokeAfterOriginal event handler for this script.
            /// </summary>
            public event MppPrintAlignmentForm.DummyNoteShowHideProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After, behind the
                    // dictionary script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get this wrapper.
            /// </summary>
            private DummyNoteShowHideProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by name on each read instead of being stored.
                    return root.Dictionary.Forms["MPP_Print_Alignment"].Procedures["Dummy_Note_Show_Hide"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MppPrintAlignmentForm.DummyNoteShowHideProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppPrintAlignmentForm.DummyNoteShowHideProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppPrintAlignmentForm.DummyNoteShowHideProcedure.InvokeEventHandler convertedHandler;
                // Handlers arrive through the typed events above, so they match this cast. A
                // delegate of another type would throw InvalidCastException here.
                convertedHandler = ((MppPrintAlignmentForm.DummyNoteShowHideProcedure.InvokeEventHandler)(handler));
                convertedHandler(this, new MppPrintAlignmentForm.DummyNoteShowHideProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity Dummy Note Show Hide procedure.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments;
                // The procedure takes no parameters, so an empty argument array is passed.
                arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.NoEvents);
            }
            
            /// <summary>
            /// The event arguments for the procedure's InvokeEventHandler event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate for the procedure's InvokeEventHandler event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAlignmentForm.DummyNoteShowHideProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity form procedures class.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the Dexterity Dummy_Note_Show_Hide procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy_Note_Show_Hide")]
            public MppPrintAlignmentForm.DummyNoteShowHideProcedure DummyNoteShowHide {
                get {
                    return MppPrintAlignmentForm.DummyNoteShowHideProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity GetMacroFileNameAndPath function.
        /// </summary>
        public class GetMacroFileNameAndPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Same singleton pattern as the procedure wrapper: one instance shared by every
            /// FormFunctions object.
            /// </summary>
            private static MppPrintAlignmentForm.GetMacroFileNameAndPathFunction instance;
            
            /// <summary>
            /// Represents the Dexterity InvokeBeforeOriginal event handler for this script.
            /// </summary>
            public event MppPrintAlignmentForm.GetMacroFileNameAndPathFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the Dexterity InvokeAfterOriginal event handler for this script.
            /// </summary>
            public event MppPrintAlignmentForm.GetMacroFileNameAndPathFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetMacroFileNameAndPathFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Print_Alignment"].Functions["GetMacroFileNameAndPath"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static MppPrintAlignmentForm.GetMacroFileNameAndPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppPrintAlignmentForm.GetMacroFileNameAndPathFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MppPrintAlignmentForm.GetMacroFileNameAndPathFunction.InvokeEventHandler convertedHandler;
                convertedHandler = ((MppPrintAlignmentForm.GetMacroFileNameAndPathFunction.InvokeEventHandler)(handler));
                // The return value travels apart from the parameter arguments, so the event args
                // can expose it and change it.
                convertedHandler(this, new MppPrintAlignmentForm.GetMacroFileNameAndPathFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dexterity Get Macro File Name and Path function.
            /// </summary>
            /// <param name="inParam1">Represents the passed-in value for the inParam1 parameter.</param>
            /// <returns>The value for the result parameter.</returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] arguments;
                // Slot 0 is the return value and slot 1 is inParam1. The read-back below takes
                // slot 0, so the two must not be swapped.
                arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result;
                // Starts as null so that the script, not the caller, supplies the value.
                result = ((string)(null));
                arguments[0] = root.PrimitiveToArgument<string>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.NoEvents);
                // When result is not anchored to a dictionary field, the script's output is copied
                // into it from slot 0. An anchored result is not overwritten here.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// The event arguments for the function's InvokeEventHandler event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType returns null for a null value when the target is string, so a
                    // missing result becomes null rather than an exception.
                    this._result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Represents the Dexterity result parameter of the function's InvokeEventHandler event.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writing to _returnValue as well as the cached copy is what lets a
                        // handler replace the function's result. Setting _result alone would leave
                        // the underlying return value unchanged.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Represents the Dexterity inParam1 parameter of the function's InvokeEventHandler event.
                /// </summary>
                public virtual string inParam1 {
                    // No setter, so a handler can read inParam1 but cannot change what the script
                    // receives.
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the function's InvokeEventHandler event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAlignmentForm.GetMacroFileNameAndPathFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity IsNamedPrinterSetup function.
        /// </summary>
        public class IsNamedPrinterSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MppPrintAlignmentForm.IsNamedPrinterSetupFunction instance;
            
            /// <summary>
            /// Represents the Dexterity InvokeBeforeOriginal event handler for this script.
            /// </summary>
            public event MppPrintAlignmentForm.IsNamedPrinterSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the Dexterity InvokeAfterOriginal event handler for this script.
            /// </summary>
            public event MppPrintAlignmentForm.IsNamedPrinterSetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsNamedPrinterSetupFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Print_Alignment"].Functions["IsNamedPrinterSetup"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static MppPrintAlignmentForm.IsNamedPrinterSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppPrintAlignmentForm.IsNamedPrinterSetupFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MppPrintAlignmentForm.IsNamedPrinterSetupFunction.InvokeEventHandler convertedHandler;
                convertedHandler = ((MppPrintAlignmentForm.IsNamedPrinterSetupFunction.InvokeEventHandler)(handler));
                convertedHandler(this, new MppPrintAlignmentForm.IsNamedPrinterSetupFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dexterity Is Named Printer Setup function.
            /// </summary>
            /// <returns>The value for the result parameter.</returns>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments;
                // Only one slot, for the return value, since this function takes no parameters.
                arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result;
                // False is only the starting value. For an unanchored result, the read-back below
                // replaces it with the script's output.
                result = false;
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.NoEvents);
                // Same read-back rule as GetMacroFileNameAndPath: only an unanchored result is
                // filled from slot 0.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// The event arguments for the function's InvokeEventHandler event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the string case, ChangeType throws InvalidCastException here if
                    // returnValue.Value is null, because null cannot become a bool.
                    this._result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Represents the Dexterity result parameter of the function's InvokeEventHandler event.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // As with the string function, the setter also writes the underlying
                        // return value, so a handler's change is not confined to this object.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the function's InvokeEventHandler event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAlignmentForm.IsNamedPrinterSetupFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity form functions class.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the Dexterity GetMacroFileNameAndPath function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMacroFileNameAndPath")]
            public MppPrintAlignmentForm.GetMacroFileNameAndPathFunction GetMacroFileNameAndPath {
                get {
                    return MppPrintAlignmentForm.GetMacroFileNameAndPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity IsNamedPrinterSetup function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsNamedPrinterSetup")]
            public MppPrintAlignmentForm.IsNamedPrinterSetupFunction IsNamedPrinterSetup {
                get {
                    return MppPrintAlignmentForm.IsNamedPrinterSetupFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity form tables class.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table wrapper is created on first use and then reused, so every caller of this
            /// FormTables object shares one wrapper per table.
            /// </summary>
            private CmCheckbookEftTable _CmCheckbookEft;
            
            private MeTablesMarkedPrintTempTable _MeTablesMarkedPrintTemp;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
            
            private BatchHeadersTable _BatchHeaders;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if ((this._CmCheckbookEft == null)) {
                        // Each table wrapper is given this form's dictionary name. The other
                        // tables below do the same.
                        this._CmCheckbookEft = new CmCheckbookEftTable("MPP_Print_Alignment");
                    }
                    return this._CmCheckbookEft;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Tables_Marked_Print_Temp")]
            public MeTablesMarkedPrintTempTable MeTablesMarkedPrintTemp {
                get {
                    if ((this._MeTablesMarkedPrintTemp == null)) {
                        this._MeTablesMarkedPrintTemp = new MeTablesMarkedPrintTempTable("MPP_Print_Alignment");
                    }
                    return this._MeTablesMarkedPrintTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((this._SyBatchActivityMstr == null)) {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("MPP_Print_Alignment");
                    }
                    return this._SyBatchActivityMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
            public MppCompanyBatchesShadowTable MppCompanyBatchesShadow {
                get {
                    if ((this._MppCompanyBatchesShadow == null)) {
                        this._MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("MPP_Print_Alignment");
                    }
                    return this._MppCompanyBatchesShadow;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("MPP_Print_Alignment");
                    }
                    return this._BatchHeaders;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity form commands class.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// No commands are exposed. The class exists so that the Commands property has a type
            /// to return.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
