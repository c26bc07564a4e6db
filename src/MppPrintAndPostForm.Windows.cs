/*
 * Wraps the Dexterity form MPP_PrintAndPost in a .NET proxy so add-in code can reach its Main
 * window, that window's fields, the BatchScroll scrolling window and the form's procedure,
 * function, table and command holders. Instance builds one proxy on first use and returns it after
 * that. Dispose removes the form from the dictionary's form collection and clears the cached
 * instance, so the next Instance read builds a fresh proxy. Field accessors on MainWindow look the
 * field up by name on every read and cast it to a typed wrapper, while the window and scroll
 * proxies are created once and then reused. BatchScrollScrollingWindow holds no state of its own;
 * its events and IsChanged flag pass straight through to the scrolling window it finds by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Represents the Dexterity form MPP_PrintAndPost.
    /// </summary>
    [OriginalName("MPP_PrintAndPost")]
    public partial class MppPrintAndPostForm : FormProxy, System.IDisposable {
        #region Singleton stuff
        /// <summary>
        /// The cached proxy that Instance hands to every caller. It is null before first use and
        /// again after Dispose, and that null is what makes Instance build a new one.
        /// </summary>
        private static MppPrintAndPostForm instance;
        
        /// <summary>
        /// Lets Dispose remove the form from the collection only once per object; it is read and
        /// written only through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Always passes true, so the first call runs the cleanup branch of Dispose(bool). Later
        /// calls find the flag already set and do nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Derived types can override this. A call with false returns at once, so only a call with
        /// true touches the form collection or the singleton field.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, the form stays in the collection and instance keeps pointing at this
            // object.
            if (!managedResources)
            {
                return;
            }
            // The collection entry is removed before the flag is set and instance is cleared. If
            // the lookup or removal throws, the object stays marked as not disposed and Instance
            // keeps returning it.
            if ((Disposed_ == false))
            {
                // Remove the form from the collection so that the userForm and form can be deleted when disposed
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_PrintAndPost"]);
                // And flag it disposed
                Disposed_ = true;
                // We also "enable" the singleton instance again, meaning
                // that a call to Instance will create a new instance
                instance = null;
            }
        }
        #endregion
        
        #region Commands Accessor
        #region Form's accessors
        
        #region Procedures Accessor
        public FormProcedures Procedures
        {
            get {
                // The holder objects are created with the form and never replaced, so each
                // accessor returns the same object for the form's lifetime.
                return procedures;
            }
        }
        
        /// <summary>
        /// C# runs field initializers before the base constructor call, so this holder and the
        /// three below already exist while FormProxy's constructor is still running.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        #endregion
        
        #region Functions Accessor
        public FormFunctions Functions
        {
            get {
                return functions;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        #endregion
        
        #region Tables Accessor
        public FormTables Tables
        {
            get {
                return tables;
            }
        }
        
        private FormTables tables = new FormTables();
        #endregion
        
        #region Commands Accessor
        public FormCommands Commands
        {
            get {
                return commands;
            }
        }
        
        private FormCommands commands = new FormCommands();
        #endregion
        #endregion
        /// <summary>
        /// Protected, so outside code goes through Instance, though derived classes can still
        /// construct more objects. The form is looked up by its Dexterity name here and handed to
        /// FormProxy; the nested proxies below repeat that lookup by name on their own.
        /// </summary>
        protected MppPrintAndPostForm() : 
                base(root.Dictionary.Forms["MPP_PrintAndPost"])
        {
        }
        
        /// <summary>
        /// The first read runs the constructor and stores the object in instance. Every later read
        /// returns that same object until Dispose resets the field to null. It is internal, so only
        /// code in this assembly reaches it.
        /// </summary>
        internal static MppPrintAndPostForm Instance
        {
            get
            {
                // The field is null either before first access or after Dispose cleared it. In
                // both cases a new proxy is built here, which runs the constructor's name lookup
                // again.
                if ((instance == null))
                {
                    instance = new MppPrintAndPostForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose reads and writes the flag only through
        /// it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        #endregion
        
        #region Forms
        /// <summary>
        /// Represents the Dexterity window Main.
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main
        {
            // The first read creates the MainWindow proxy and keeps it in _Main, so repeated reads
            // return the same object for the life of this form proxy. A form proxy built after
            // Dispose starts with its own empty cache.
            get
            {
                if ((_Main == null))
                {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }
        
        /// <summary>
        /// Backing cache for Main; null until the first read of that property.
        /// </summary>
        private MainWindow _Main;
        
        #region Main
        /// <summary>
        /// Represents the Dexterity window Main.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so the owning form's Main property can build it. The window is
            /// found by name inside the MPP_PrintAndPost form and passed to WindowProxy.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"])
            {
            }
            
            #region BatchScroll
            /// <summary>
            /// Represents the scrolling window BatchScroll.
            /// </summary>
            [OriginalName("BatchScroll")]
            public BatchScrollScrollingWindow BatchScroll
            {
                // Works the same way as Main: one BatchScrollScrollingWindow is kept per
                // MainWindow object and created on the first read.
                get
                {
                    if ((_BatchScroll == null))
                    {
                        _BatchScroll = new BatchScrollScrollingWindow();
                    }
                    return _BatchScroll;
                }
            }
            
            /// <summary>
            /// Backing cache for BatchScroll; null until the first read.
            /// </summary>
            private BatchScrollScrollingWindow _BatchScroll;
            #endregion
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LookupButtons_1_.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    // Each read finds the form, window and field by name again and casts the
                    // result. Nothing is cached, so callers get whatever object the dictionary
                    // holds at that moment. The explicit cast throws InvalidCastException if the
                    // field object is not a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Lookup Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LDdlAction.
            /// </summary>
            [OriginalName("(L) DDL_Action")]
            public SingleSelectList<short> LocalDdlAction
            {
                get
                {
                    // Cast to a single-select list whose value type is short, so reading or
                    // setting the selection goes through that wrapper's short value.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) DDL_Action"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.MbpbProcessId.
            /// </summary>
            [OriginalName("MBPB_Process_ID")]
            public FieldWithEvents<string> MbpbProcessId
            {
                get
                {
                    // A string-valued field wrapped with events. Through the returned object,
                    // add-in code can read or set the value and subscribe to the field's events.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MBPB_Process_ID"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LListView_Title.
            /// </summary>
            [OriginalName("(L) ListView_Title")]
            public FieldWithEvents<string> LocalListViewTitle
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ListView_Title"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LPbTesting.
            /// </summary>
            [OriginalName("(L) PB_Testing")]
            public PushButton LocalPbTesting
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) PB_Testing"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.MarkAll.
            /// </summary>
            [OriginalName("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.MarkNone.
            /// </summary>
            [OriginalName("Mark None")]
            public PushButton MarkNone
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LRgBatches.
            /// </summary>
            [OriginalName("(L) RG_Batches")]
            public FieldWithEvents<short> LocalRgBatches
            {
                get
                {
                    // Unlike the list fields, this one is cast to FieldWithEvents<short> rather
                    // than SingleSelectList<short>, so only the general field-wrapper members are
                    // available on it.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) RG_Batches"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.RedisplayButton.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LRestartForm.
            /// </summary>
            [OriginalName("(L) Restart Form")]
            public FieldWithEvents<string> LocalRestartForm
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Restart Form"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.PrintButton.
            /// </summary>
            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    // Like the other push-button accessors, this returns a new lookup result on
                    // each read. A handler attached through one read is attached to whatever
                    // object the dictionary returned for that read.
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.NotePresentButtonTool_bar.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.NoteAbsentButtonTool_bar.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.WindowHelp.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LProcessButton.
            /// </summary>
            [OriginalName("(L) Process Button")]
            public PushButton LocalProcessButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Process Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.OptionsButton.
            /// </summary>
            [OriginalName("Options Button")]
            public PushButton OptionsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Options Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LPrintAlignment.
            /// </summary>
            [OriginalName("(L) Print Alignment")]
            public PushButton LocalPrintAlignment
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Print Alignment"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LMarkedOption.
            /// </summary>
            [OriginalName("(L) MarkedOption")]
            public FieldWithEvents<int> LocalMarkedOption
            {
                get
                {
                    // The only field here cast with an int value type. Casting to a different
                    // generic argument would throw InvalidCastException at this line.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) MarkedOption"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.MmmActivate.
            /// </summary>
            [OriginalName("MMM_Activate")]
            public PushButton MmmActivate
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MMM_Activate"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LReturnFromPrint.
            /// </summary>
            [OriginalName("(L) ReturnFromPrint")]
            public PushButton LocalReturnFromPrint
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ReturnFromPrint"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LReturnFromPost.
            /// </summary>
            [OriginalName("(L) ReturnFromPost___")]
            public PushButton LocalReturnFromPost
            {
                get
                {
                    // The Dexterity name ends with three underscores, and the lookup key must
                    // match it exactly, so the attribute and this string have to change together.
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ReturnFromPost___"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LBatchEvaluation.
            /// </summary>
            [OriginalName("(L) BatchEvaluation")]
            public PushButton LocalBatchEvaluation
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) BatchEvaluation"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LUnmarkBusyCompanies.
            /// </summary>
            [OriginalName("(L) Unmark Busy Companies")]
            public FieldWithEvents<short> LocalUnmarkBusyCompanies
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Unmark Busy Companies"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.MbpbProcessDesc.
            /// </summary>
            [OriginalName("MBPB_Process_Desc")]
            public FieldWithEvents<string> MbpbProcessDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MBPB_Process_Desc"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.ZoomButtons_1_.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LBdlCompany.
            /// </summary>
            [OriginalName("(L) BDL_Company")]
            public SingleSelectList<short> LocalBdlCompany
            {
                get
                {
                    // Same short-valued single-select list type as LocalDdlAction, reached through
                    // its own field name in the same window.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) BDL_Company"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.ShowDetailButton.
            /// </summary>
            [OriginalName("Show Detail Button")]
            public PushButton ShowDetailButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Show Detail Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.ShowSummaryButton.
            /// </summary>
            [OriginalName("Show Summary Button")]
            public PushButton ShowSummaryButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Show Summary Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LContinueAutomation.
            /// </summary>
            [OriginalName("(L) Continue Automation")]
            public FieldWithEvents<string> LocalContinueAutomation
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Continue Automation"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.NoteObject.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other accessors, this one wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents on every read, so two reads return two
                    // distinct wrapper objects over the same field. The cast to CompositeField
                    // throws InvalidCastException if the field is of another kind.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field MainWindow.LProcessCompleteMessage.
            /// </summary>
            [OriginalName("(L) ProcessCompleteMessage")]
            public FieldWithEvents<string> LocalProcessCompleteMessage
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ProcessCompleteMessage"]));
                }
            }
        }
        #endregion
        
        #region BatchScroll
        /// <summary>
        /// Represents the scrolling window BatchScroll.
        /// </summary>
        [OriginalName("BatchScroll")]
        public partial class BatchScrollScrollingWindow {
            
            /// <summary>
            /// Protected internal, so MainWindow.BatchScroll can create it. The class derives from
            /// no proxy type and keeps no fields; all of its behavior goes through the scroll
            /// property.
            /// </summary>
            protected internal BatchScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Finds the scrolling window by name on each access instead of storing it. Every event
            /// add or remove and every IsChanged read or write repeats the lookup through the form,
            /// window and scroll names.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"]);
                }
            }
            
            /// <summary>
            /// Each event is a pair of custom accessors that forward subscriptions to the scrolling
            /// window. This wrapper keeps no handler list of its own, so a handler is added to or
            /// removed from whatever object the lookup returns at that moment.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After events use a plain EventHandler, while the Before events use
            /// CancelEventHandler, whose CancelEventArgs lets a handler set Cancel to true.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events come in the same Before/After pair as the change, delete, insert, leave
            /// and enter events. All twelve events here forward to the member of the same name on
            /// the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            #region Scrolling Window Properties
            /// <summary>
            /// Determines whether a value has been entered in the fields on
            /// any line of the scroll.
            /// </summary>
            public bool IsChanged
            {
                // Get and set both forward to the scrolling window, so a write here goes straight
                // to that window's own IsChanged property; this class stores no value of its own.
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
