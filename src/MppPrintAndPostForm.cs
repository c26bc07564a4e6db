/*
 * Exposes the fields of the BatchScroll scrolling window on the MPP_PrintAndPost form, and several
 * of that form's procedures, to .NET code as typed wrappers over the dictionary. Each field
 * property looks up its field by name through root's dictionary on every read and casts it to a
 * typed Bridge field. Each procedure class keeps one lazily created instance and finds its script
 * by name. Its Invoke packs the caller's values into a Bridge Argument array in parameter order
 * and runs the script. Handlers attach through two events that run before or after the script, and
 * FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs for them.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MppPrintAndPostForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class BatchScrollScrollingWindow
        {
            #region Fields
            /// <summary>
            /// The attribute keeps the exact dictionary name "Batch Number", which is also the key
            /// passed to Fields below, while the C# property uses a name without spaces.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
            {
                get
                {
                    // Walks form, then the Main window, then BatchScroll, then the named field on
                    // every read, and caches nothing. The cast throws InvalidCastException if the
                    // object returned is not a FieldWithEvents of string.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Number"];
                } // get
            } // BatchNumber
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName
            {
                get
                {
                    // Same lookup path as BatchNumber; from one property to the next, only the
                    // field-name string and the cast type change.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Company Name"];
                } // get
            } // CompanyName
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId
            {
                get
                {
                    // Kept as a string field, so the ID is read and written as text.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Checkbook ID"];
                } // get
            } // CheckbookId
            
            /// <summary>
            /// The dictionary name "(L) PaymentType" cannot be a C# identifier, so the property is
            /// called LocalPaymentType while the attribute and the lookup key keep the exact name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PaymentType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPaymentType
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) PaymentType"];
                } // get
            } // LocalPaymentType
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
            {
                get
                {
                    // Typed as a FieldWithEvents of System.DateTime, so callers work with .NET
                    // dates rather than text.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Document Date"];
                } // get
            } // DocumentDate
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate
            {
                get
                {
                    // A separate date field from DocumentDate, with its own lookup; the code here
                    // does not tie the two values together.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["GL Posting Date"];
                } // get
            } // GlPostingDate
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfTrx
            {
                get
                {
                    // The count is exposed as a 32-bit int field wrapper.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Number Of TRX"];
                } // get
            } // NumberOfTrx
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> BatchTotal
            {
                get
                {
                    // The total is exposed as decimal, so amounts are held in base-ten form rather
                    // than as a binary floating-point number.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Total"];
                } // get
            } // BatchTotal
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status_Desc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MppBatchStatusDesc
            {
                get
                {
                    // Text companion to MppBatchStatus further down; each is looked up on its own
                    // and nothing here keeps them in step.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_Batch_Status_Desc"];
                } // get
            } // MppBatchStatusDesc
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId
            {
                get
                {
                    // A string ID, unlike CompanyId below, which is a short.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Intercompany ID"];
                } // get
            } // IntercompanyId
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess
            {
                get
                {
                    // A bool field, so reading it gives a true or false value with no conversion.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Marked To Process"];
                } // get
            } // MarkedToProcess
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId
            {
                get
                {
                    // Company ID is held as a short, while CompanyName is a separate string field
                    // with its own lookup.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Company ID"];
                } // get
            } // CompanyId
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource
            {
                get
                {
                    // Another string field, reached by the same path with the key "Batch Source".
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Source"];
                } // get
            } // BatchSource
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MppBatchStatus
            {
                get
                {
                    // Numeric status held as a short; its text form is the separate
                    // MppBatchStatusDesc field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_Batch_Status"];
                } // get
            } // MppBatchStatus
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VS_Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsStatus
            {
                get
                {
                    // Cast to SingleSelectList of short rather than FieldWithEvents, so callers
                    // get the list wrapper's members, with short as the item value type.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) VS_Status"];
                } // get
            } // LocalVsStatus
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ToolTip")]
            public Microsoft.Dexterity.Bridge.PushButton LocalToolTip
            {
                get
                {
                    // Cast to PushButton. If the dictionary field is not that kind of object, the
                    // mismatch shows up as an InvalidCastException when this getter runs.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) ToolTip"];
                } // get
            } // LocalToolTip
            #endregion Fields
            
        } // BatchScrollScrollingWindow
        
        /// <summary>
        /// Wraps the form procedure CheckJournalSettings, which takes a short as input and a bool
        /// the script may change and hand back.
        /// </summary>
        public class CheckJournalSettingsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The shared wrapper object, set on the first read of _Instance and reused after that.
            /// </summary>
            private
            static MppPrintAndPostForm.CheckJournalSettingsProcedure instance;
            
            public
            event MppPrintAndPostForm.CheckJournalSettingsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added through this event are registered with AttachType.Before, so
                    // they run ahead of the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                } // add
                
                remove
                {
                    // Removal passes no attach type, so the same RemoveEventHandler call serves
                    // both the before and after events.
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeBeforeOriginal
            
            public
            event MppPrintAndPostForm.CheckJournalSettingsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After, so these handlers run once the script has
                    // finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                } // add
                
                remove
                {
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeAfterOriginal
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private
            CheckJournalSettingsProcedure()
            {
            } // CheckJournalSettingsProcedure
            
            protected
            override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is found by name on each read rather than stored, in the same way
                    // as the window fields.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["CheckJournalSettings"];
                } // get
            } // WrappedScript
            
            /// <summary>
            /// The public name begins with an underscore, which is not a CLS-compliant identifier,
            /// so the property carries CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public
            static MppPrintAndPostForm.CheckJournalSettingsProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object, and later reads return that
                    // same one, so handlers attached through one reference stay attached for all
                    // callers.
                    if ((instance == null))
                    {
                        instance = new MppPrintAndPostForm.CheckJournalSettingsProcedure();
                    } // if
                    
                    return instance;
                } // get
            } // _Instance
            
            protected
            override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The base class passes an untyped Delegate. The cast holds because this class's
                // events only accept InvokeEventHandler values.
                MppPrintAndPostForm.CheckJournalSettingsProcedure.InvokeEventHandler typedHandler = ((MppPrintAndPostForm.CheckJournalSettingsProcedure.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built from the args array for each handler call.
                typedHandler(this, new MppPrintAndPostForm.CheckJournalSettingsProcedure.InvokeEventArgs(args));
            } // FireInvokeEvent
            
            public 
            void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2)
            {
                // Index 0 carries the input and index 1 the in-out flag. This order must match the
                // script's parameter list.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
                // Runs the script with default options; it reads and may change the values held in
                // args.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.DefaultValue);
                // Copy-back: only an unanchored field takes the script's result from args[1]. For
                // example, an unanchored field holding false that the script sets to true ends up
                // true, while an anchored field is not written by this method.
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((bool)(args[1].Value));
                } // if
                
            } // Invoke
            
            public 
            void Invoke(short inParam1, ref bool inoutParam2)
            {
                // Implicit conversions wrap the plain values in field objects, so this overload
                // can reuse the field-based one above.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.Field<bool> __inoutParam2 = inoutParam2;
                this.Invoke(__inParam1, ref __inoutParam2);
                // Reads the temporary field back into the caller's bool, so any value the field
                // overload copied from args[1] reaches the caller through ref.
                inoutParam2 = ((bool)(__inoutParam2));
            } // Invoke
            
            public
            class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Snapshot of the input, taken once when the event args are built.
                /// </summary>
                private
                short _inParam1;

                /// <summary>
                /// Cached in-out value. The setter below keeps it in step with the argument array.
                /// </summary>
                private
                bool _inoutParam2;
                
                internal 
                InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the boxed argument into a short. A null value
                    // throws for this value type, and a numeric value outside the short range,
                    // such as 40000, throws OverflowException.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Converts the second argument to bool; any nonzero number becomes true.
                    this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                } // Constructor
                
                /// <summary>
                /// Getter only, so handlers can read the input but cannot change it.
                /// </summary>
                public
                virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    } // get
                    
                } // inParam1
                
                public
                virtual bool inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    } // get
                    
                    set
                    {
                        // Updates the cached copy first, so the getter returns the new value.
                        this._inoutParam2 = value;
                        // Also writes the base class's _arguments entry at index 1, so a handler's
                        // change does not stay only inside this object.
                        this._arguments[1].Value = value;
                    } // set
                    
                } // inoutParam2
                
            } // InvokeEventArgs
            
            /// <summary>
            /// Handler signature shared by both events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.CheckJournalSettingsProcedure.InvokeEventArgs e);
        } // CheckJournalSettingsProcedure
        
        /// <summary>
        /// Wraps the form procedure AutoBatchBuildBatch, which takes two table buffers: the MPP
        /// company batches shadow table and the MPP company batches table.
        /// </summary>
        public class AutoBatchBuildBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Same single-instance slot as in CheckJournalSettingsProcedure, filled by _Instance
            /// below.
            /// </summary>
            private
            static MppPrintAndPostForm.AutoBatchBuildBatchProcedure instance;
            
            public
            event MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers see the two tables before the script runs.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                } // add
                
                remove
                {
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeBeforeOriginal
            
            public
            event MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers see the two tables once the script has run.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                } // add
                
                remove
                {
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeAfterOriginal
            
            private
            AutoBatchBuildBatchProcedure()
            {
            } // AutoBatchBuildBatchProcedure
            
            protected
            override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Script found by name on the same form as the other procedures.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchBuildBatch"];
                } // get
            } // WrappedScript
            
            [System.CLSCompliant(false)]
            public
            static MppPrintAndPostForm.AutoBatchBuildBatchProcedure _Instance
            {
                get
                {
                    // First read creates the object, and later reads share it along with its
                    // attached handlers.
                    if ((instance == null))
                    {
                        instance = new MppPrintAndPostForm.AutoBatchBuildBatchProcedure();
                    } // if
                    
                    return instance;
                } // get
            } // _Instance
            
            protected
            override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast assumes the handler came through this class's events, which is the only
                // way the typed delegate is registered.
                MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventHandler typedHandler = ((MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventArgs(args));
            } // FireInvokeEvent
            
            public 
            void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Each table is turned into an argument by its own ToArgument. Unlike the
                // CheckJournalSettings overloads, this method copies nothing back after the call.
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                // Argument order is shadow table first, then the main table.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.DefaultValue);
            } // Invoke
            
            public
            class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private
                MppCompanyBatchesShadowTable _inoutParam1;

                private
                MppCompanyBatchesTable _inoutParam2;
                
                internal 
                InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The handler receives table objects built by Clone from the
                    // TableReferenceValue in each argument, using each table class's shared
                    // _Instance to do the cloning.
                    this._inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Same step for the second table. A value that is not a TableReferenceValue
                    // makes this cast throw InvalidCastException.
                    this._inoutParam2 = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                } // Constructor
                
                /// <summary>
                /// Getter only: handlers cannot swap in another table object, though they receive
                /// the cloned one.
                /// </summary>
                public
                virtual MppCompanyBatchesShadowTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    } // get
                    
                } // inoutParam1
                
                public
                virtual MppCompanyBatchesTable inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    } // get
                    
                } // inoutParam2
                
            } // InvokeEventArgs
            
            /// <summary>
            /// Handler signature for both events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventArgs e);
        } // AutoBatchBuildBatchProcedure
        
        /// <summary>
        /// Wraps the form procedure BUILD_BATCH_Build_MPP_Company_Batches_Table, which takes a
        /// string and a bool, both as input only.
        /// </summary>
        public class BuildBatchBuildMppCompanyBatchesTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private
            static MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure instance;
            
            public
            event MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers can read the two inputs from their event args.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                } // add
                
                remove
                {
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeBeforeOriginal
            
            public
            event MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers are registered the same way, with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                } // add
                
                remove
                {
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeAfterOriginal
            
            private
            BuildBatchBuildMppCompanyBatchesTableProcedure()
            {
            } // BuildBatchBuildMppCompanyBatchesTableProcedure
            
            protected
            override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script name keeps the dictionary's underscores and capitals exactly,
                    // since the lookup is by this string.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BUILD_BATCH_Build_MPP_Company_Batches_Table"];
                } // get
            } // WrappedScript
            
            [System.CLSCompliant(false)]
            public
            static MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure _Instance
            {
                get
                {
                    // Lazy creation, as in the other procedure classes.
                    if ((instance == null))
                    {
                        instance = new MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure();
                    } // if
                    
                    return instance;
                } // get
            } // _Instance
            
            protected
            override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Typed cast of the stored delegate, as in the other wrappers.
                MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure.InvokeEventHandler typedHandler = ((MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure.InvokeEventArgs(args));
            } // FireInvokeEvent
            
            public 
            void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2)
            {
                // Two slots: the string at index 0 and the bool at index 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<bool>(inParam2);
                // Both parameters are FieldReadOnly, so nothing is read back from args after the
                // script returns.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.DefaultValue);
            } // Invoke
            
            public
            class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private
                string _inParam1;

                private
                bool _inParam2;
                
                internal 
                InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // For a reference type such as string, Convert.ChangeType returns null when
                    // the value is null instead of throwing.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converts the second argument to bool, as in CheckJournalSettings; a null
                    // value here throws.
                    this._inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                } // Constructor
                
                public
                virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    } // get
                    
                } // inParam1
                
                /// <summary>
                /// Getter only; neither input can be changed by a handler.
                /// </summary>
                public
                virtual bool inParam2
                {
                    get
                    {
                        return this._inParam2;
                    } // get
                    
                } // inParam2
                
            } // InvokeEventArgs
            
            /// <summary>
            /// Handler signature for both events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.BuildBatchBuildMppCompanyBatchesTableProcedure.InvokeEventArgs e);
        } // BuildBatchBuildMppCompanyBatchesTableProcedure
        
        /// <summary>
        /// Wraps the form procedure BUILD_BATCH_Remove_Unprocessing_Batches, which takes no
        /// parameters.
        /// </summary>
        public class BuildBatchRemoveUnprocessingBatchesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private
            static MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure instance;
            
            public
            event MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers get event args that carry no parameter values.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                } // add
                
                remove
                {
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeBeforeOriginal
            
            public
            event MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers are registered with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                } // add
                
                remove
                {
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeAfterOriginal
            
            private
            BuildBatchRemoveUnprocessingBatchesProcedure()
            {
            } // BuildBatchRemoveUnprocessingBatchesProcedure
            
            protected
            override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Script found by its exact dictionary name.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BUILD_BATCH_Remove_Unprocessing_Batches"];
                } // get
            } // WrappedScript
            
            [System.CLSCompliant(false)]
            public
            static MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure _Instance
            {
                get
                {
                    // First read creates the single object.
                    if ((instance == null))
                    {
                        instance = new MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure();
                    } // if
                    
                    return instance;
                } // get
            } // _Instance
            
            protected
            override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure.InvokeEventHandler typedHandler = ((MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure.InvokeEventHandler)(handler));
                // Builds empty typed args around the raw array for the handler.
                typedHandler(this, new MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure.InvokeEventArgs(args));
            } // FireInvokeEvent
            
            public 
            void Invoke()
            {
                // An empty array is still passed, because the script Invoke call takes an argument
                // array even when there are no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.DefaultValue);
            } // Invoke
            
            public
            class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// No typed properties; the array only goes to the base constructor.
                /// </summary>
                internal 
                InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                } // Constructor
                
            } // InvokeEventArgs
            
            /// <summary>
            /// Handler signature for both events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.BuildBatchRemoveUnprocessingBatchesProcedure.InvokeEventArgs e);
        } // BuildBatchRemoveUnprocessingBatchesProcedure
        
        public partial class MoveToHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Static slot for this procedure's single wrapper object, as in the other procedure
            /// classes.
            /// </summary>
            private
            static MppPrintAndPostForm.MoveToHistoryProcedure instance;
            
            public
            event MppPrintAndPostForm.MoveToHistoryProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers for the MoveToHistory procedure, registered with
                    // AttachType.Before.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                } // add
                
                remove
                {
                    // One removal call serves both events, as in the other wrappers.
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeBeforeOriginal
            
            public
            event MppPrintAndPostForm.MoveToHistoryProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers, registered with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                } // add
                
                remove
                {
                    this.RemoveEventHandler(value);
                } // remove
                
            } // InvokeAfterOriginal
            
            /// <summary>
            /// Private, so no code outside the class can create instances.
            /// </summary>
            private
            MoveToHistoryProcedure()
            {
            } // MoveToHistoryProcedure
            
        } // MoveToHistoryProcedure
        
    } // MppPrintAndPostForm
    
} // Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
