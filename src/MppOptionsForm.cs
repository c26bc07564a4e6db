/*
 * Exposes the Dexterity form resource "MPP_Options" to .NET code as a proxy object, giving typed
 * access to the fields and buttons of its Main window and letting callers invoke three of its form
 * procedures or hook handlers around them. The form proxy is a lazily built static singleton, and
 * it builds its Main window proxy the first time Main is read. Each procedure wrapper class keeps
 * its own lazily built static instance, and the form's Dispose does not reset it. Every field
 * accessor looks its control up by resource name through the root dictionary on each read instead
 * of caching it. Disposing removes the form from the dictionary's form collection and clears the
 * singleton, so the next Instance read constructs a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_Options")]
	public partial class MppOptionsForm : FormProxy, IDisposable {
		/// <summary>
		/// Public entry point for disposal; it passes true, so the managed cleanup branch of
		/// Dispose(bool) always runs from here.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false the method does nothing. With true, the Disposed_ flag makes
		/// it run once per object: the first call removes the form and clears the singleton, and a
		/// second call finds the flag set and skips the removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources)
				return;
			
			if (!this.Disposed_) {
				// The flag and the static field are updated only after this removal; if the lookup
				// or Remove throws, both stay unchanged, so a later Dispose call tries the removal
				// again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_Options"]);
				this.Disposed_ = true;
				// Clearing the shared field makes the next Instance read construct a new proxy
				// with its own disposed flag set to false; this object stays marked as disposed.
				instance = null;
			}
		}
		#region Form Procedures
		/// <summary>
		/// Each of these four collections (procedures, functions, tables, commands) is created
		/// along with the form object, and its getter returns that same object on every read.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return(this.procedures); } }
		#endregion
		#region Form Functions
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return(this.functions); } }
		#endregion
		#region Tables in the form
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return(this.tables); } }
		#endregion
		#region Form Commands
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return(this.commands); } }
		#endregion
		#region Default Constructor

		/// <summary>
		/// Binds the proxy to the dictionary form named "MPP_Options". The constructor is
		/// protected, so outside code gets the form through Instance rather than by calling new.
		/// </summary>
		protected MppOptionsForm() : base(root.Dictionary.Forms["MPP_Options"]) {
		}
		#endregion
		#region Singleton Accessor
		
		/// <summary>
		/// Shared form proxy; null until the first Instance read, and null again after Dispose.
		/// </summary>
		private static MppOptionsForm instance;
		
		/// <summary>
		/// Builds the proxy on the first read and then returns that same object until Dispose sets
		/// the field back to null; a read after Dispose returns a new proxy.
		/// </summary>
		internal static MppOptionsForm Instance {
			get {
				if (instance == null) instance = new MppOptionsForm();
				return(instance);
			}
		}

		/// <summary>
		/// Per-object flag, read and written only through Disposed_, that keeps Dispose from
		/// removing the form twice.
		/// </summary>
		private bool disposed = false;
		
		private bool Disposed_ {
			get { return(this.disposed); }
			set { this.disposed = value; }
		}
		#endregion

		#region MainWindow Definition
		/// <summary>
		/// Proxy for the form's window "Main". Each accessor below finds its control by resource
		/// name and casts it to a wrapper type (push button, typed field, single-select list or
		/// composite); if the control does not match that type, the cast throws
		/// InvalidCastException when the property is read.
		/// </summary>
		[OriginalName("Main")]
		public class MainWindow : WindowProxy {
			/// <summary>
			/// protected internal, so the Main accessor of the outer form class can construct it
			/// while outside code cannot.
			/// </summary>
			protected internal MainWindow() : base(root.Dictionary.Forms["MPP_Options"].Windows["Main"]) {}
			#region Push Button Access Properties
			#region Redisplay Button Instance Accessor
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Redisplay Button"]); } }
			#endregion
			#endregion
			#region Field instance accessors

			#region RG_BuildBatches Instance Accessor
			/// <summary>
			/// Typed as a field carrying an Int16 value, unlike the check-box style fields below
			/// that carry Boolean.
			/// </summary>
			[OriginalName("(L) RG_BuildBatches")]
			public FieldWithEvents<Int16> LocalRgBuildBatches { get { return((FieldWithEvents<Int16>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) RG_BuildBatches"]); } }
			#endregion

			#region PrintToPrinter Instance Accessor
			[OriginalName("Print to Printer")]
			public FieldWithEvents<Boolean> PrintToPrinter { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Print to Printer"]); } }
			#endregion

			#region PrintToFile Instance Accessor
			[OriginalName("Print to File")]
			public FieldWithEvents<Boolean> PrintToFile { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Print to File"]); } }
			#endregion

			#region ExportFileType Instance Accessor
			/// <summary>
			/// Exposed through the single-select list wrapper with Int16 values rather than as a
			/// plain field, so the list-specific members of that wrapper are available for this
			/// control.
			/// </summary>
			[OriginalName("Export File Type")]
			public SingleSelectList<Int16> ExportFileType { get { return((SingleSelectList<Int16>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Export File Type"]); } }
			#endregion

			#region FileExportName Instance Accessor
			[OriginalName("File Export Name")]
			public FieldWithEvents<string> FileExportName { get { return((FieldWithEvents<string>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["File Export Name"]); } }
			#endregion

			#region LocalPrintDocument Instance Accessor
			[OriginalName("(L) PrintDocument")]
			public FieldWithEvents<Boolean> LocalPrintDocument { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) PrintDocument"]); } }
			#endregion

			#region LocalSendDocument Instance Accessor
			[OriginalName("(L) SendDocument")]
			public FieldWithEvents<Boolean> LocalSendDocument { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) SendDocument"]); } }
			#endregion

			#region LocalPostEftWithoutPause Instance Accessor
			[OriginalName("(L) Post EFT Without Pause")]
			public FieldWithEvents<Boolean> LocalPostEftWithoutPause { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) Post EFT Without Pause"]); } }
			#endregion


			#region LocalGenerateEftAfterPost Instance Accessor
			[OriginalName("(L) GenerateEFTAfterPost")]
			public FieldWithEvents<Boolean> LocalGenerateEftAfterPost { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) GenerateEFTAfterPost"]); } }
			#endregion

			#region LocalSortChecksBy Instance Accessor
			[OriginalName("(L) Sort Checks by")]
			public SingleSelectList<Int16> LocalSortChecksBy { get { return((SingleSelectList<Int16>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) Sort Checks by"]); } }
			#endregion

			#region EmailAddress Instance Accessor
			[OriginalName("Email Address")]
			public FieldWithEvents<string> EmailAddress { get { return((FieldWithEvents<string>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Email Address"]); } }
			#endregion
			#endregion
			#region Push Button Access Properties
			#region NotePresentButtonToolbar Instance Accessor
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Note Present Button - Toolbar"]); } }
			#endregion
			#region NoteAbsentButtonToolbar Instance Accessor
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Note Absent Button - Toolbar"]); } }
			#endregion
			#region WindowHelp Instance Accessor
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["WindowHelp"]); } }
			#endregion
			#endregion
			#region Field instance accessors

			#region LocalCbUiDisplayUi Instance Accessor
			[OriginalName("(L) CB_UI_DisplayUI")]
			public FieldWithEvents<Boolean> LocalCbUiDisplayUi { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) CB_UI_DisplayUI"]); } }
			#endregion

			#region LocalCbUiHideProgress Instance Accessor
			[OriginalName("(L) CB_UI_HideProgress")]
			public FieldWithEvents<Boolean> LocalCbUiHideProgress { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) CB_UI_HideProgress"]); } }
			#endregion
			#endregion
			#region Push Button Access Properties
			#region PathButton1 Instance Accessor
			/// <summary>
			/// The bracketed index is part of the resource name used for the lookup; the property
			/// name drops the brackets and keeps the digit.
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1 { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Path Button[1]"]); } }
			#endregion
			#region SaveButton Instance Accessor
			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Save Button"]); } }
			#endregion
			#region CancelButton Instance Accessor
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Cancel Button"]); } }
			#endregion
			#endregion
			#region Field instance accessors

			#region UserId Instance Accessor
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId { get { return((FieldWithEvents<string>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["User ID"]); } }
			#endregion
			#endregion
			#region Push Button Access Properties
			#region LookupButtons1 Instance Accessor
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1 { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Lookup Buttons[1]"]); } }
			#endregion
			#region MicrInformationButtons3 Instance Accessor
			/// <summary>
			/// These three array elements are declared in the order 3, 1, 2; each is looked up by
			/// its own full name, so declaration order has no effect.
			/// </summary>
			[OriginalName("MICR_InformationButtons[3]")]
			public PushButton MicrInformationButtons3 { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["MICR_InformationButtons[3]"]); } }
			#endregion
			#region MicrInformationButtons1 Instance Accessor
			[OriginalName("MICR_InformationButtons[1]")]
			public PushButton MicrInformationButtons1 { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["MICR_InformationButtons[1]"]); } }
			#endregion
			#region MicrInformationButtons2 Instance Accessor
			[OriginalName("MICR_InformationButtons[2]")]
			public PushButton MicrInformationButtons2 { get { return((PushButton)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["MICR_InformationButtons[2]"]); } }
			#endregion
			#endregion
			#region Field instance accessors

			#region SaveRecord Instance Accessor
			[OriginalName("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["Save Record"]); } }
			#endregion

			#region LocalEmailReport Instance Accessor
			[OriginalName("(L) EmailReport")]
			public FieldWithEvents<Boolean> LocalEmailReport { get { return((FieldWithEvents<Boolean>)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["(L) EmailReport"]); } }
			#endregion
			#region NoteObject Instance Accessor
			/// <summary>
			/// Unlike the other accessors, this one wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents on every read, so two reads give two distinct
			/// wrapper objects.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return(new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["NoteObject"])); } }
			#endregion
			#endregion
		}
		#endregion

		#region MainWindow Instance Accessor
		
		/// <summary>
		/// Creates the window proxy on the first read for this form object and caches it in _Main.
		/// Dispose does not clear _Main; a new form proxy made after Dispose starts with its own
		/// empty cache.
		/// </summary>
		[OriginalName("Main")]
		public MainWindow Main {
			get {
				if (_Main == null)
					_Main = new MainWindow();
				return(_Main);
			}
		}
		
		private MainWindow _Main;
		#endregion

		#region CopyFromTableProcedure Definition
		/// <summary>
		/// Wraps the form procedure "Copy_From_Table", which is invoked here with no arguments. The
		/// private constructor means the only way to get an object is the _Instance property.
		/// </summary>
		public class CopyFromTableProcedure : ProcedureBase {
			private CopyFromTableProcedure() {}
			/// <summary>
			/// Resolves the script by name on every read; Invoke uses it to run the procedure.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return(root.Dictionary.Forms["MPP_Options"].Procedures["Copy_From_Table"]); } }
			
			#region InvokeBeforeOriginal Event Support
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers attached here are registered with AttachType.Before, so they are raised
				// ahead of the wrapped procedure's own script. The After event below uses
				// AttachType.After, so its handlers are raised once that script has run.
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region InvokeAfterOriginal Event Support
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region Procedure instance
			
			/// <summary>
			/// Static per wrapper class and independent of the form singleton, so disposing the
			/// form leaves this object in place.
			/// </summary>
			private static CopyFromTableProcedure instance;
			[CLSCompliant(false)]
			public static CopyFromTableProcedure _Instance {
				get {
					if (instance == null) instance = new CopyFromTableProcedure();
					return(instance);
				}
			}
			#endregion
			/// <summary>
			/// Casts the stored handler back to this class's InvokeEventHandler and calls it with
			/// this object as sender and new event args that wrap the raw argument array. A handler
			/// of any other delegate type fails the cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Passes an empty argument array with InvokeOptions.None, matching the parameterless
			/// event args above.
			/// </summary>
			public void Invoke() {
				var args = new Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		#endregion

		#region CopyToTableProcedure Definition
		/// <summary>
		/// Wraps the form procedure "Copy_To_Table", which takes a single MppUserOptionsTable
		/// argument in both the Invoke call and the event args.
		/// </summary>
		public class CopyToTableProcedure : ProcedureBase {
			private CopyToTableProcedure() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return(root.Dictionary.Forms["MPP_Options"].Procedures["Copy_To_Table"]); } }
			
			#region InvokeBeforeOriginal Event Support
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Table object given to event handlers, built once when the args are constructed.
				/// </summary>
				private MppUserOptionsTable _inoutParam1;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Builds the handler-facing table by passing the TableReferenceValue in
					// args[0] to Clone on the shared MppUserOptionsTable instance. The array needs
					// at least one element, and element 0 must hold a table reference value;
					// otherwise the index or the cast throws.
					this._inoutParam1 = MppUserOptionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual MppUserOptionsTable inoutParam1 { get { return(this._inoutParam1); } }
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region InvokeAfterOriginal Event Support
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region Procedure instance
			
			private static CopyToTableProcedure instance;
			[CLSCompliant(false)]
			public static CopyToTableProcedure _Instance {
				get {
					if (instance == null) instance = new CopyToTableProcedure();
					return(instance);
				}
			}
			#endregion
			/// <summary>
			/// Same dispatch as in CopyFromTableProcedure, but here the new args read the table
			/// from args[0], so it depends on the one-argument layout built by Invoke.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			public void Invoke(MppUserOptionsTable inoutParam1) {
				// Exactly one argument is passed, the caller's table turned into an Argument. Its
				// position must match the one read back in InvokeEventArgs.
				var args = new Argument[1];
				args[0] = inoutParam1.ToArgument();
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		#endregion
	
		#region DefaultRecordProcedure Definition
		public partial class DefaultRecordProcedure : ProcedureBase {
			/// <summary>
			/// Private constructor, so only code inside this class can create an instance.
			/// </summary>
			private DefaultRecordProcedure() {}
			/// <summary>
			/// Resolves the form procedure "DefaultRecord" by name on each read, in the same way as
			/// the other two wrappers.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return(root.Dictionary.Forms["MPP_Options"].Procedures["DefaultRecord"]); } }
			
			#region InvokeBeforeOriginal Event Support
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region InvokeAfterOriginal Event Support
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region Procedure instance
			
			/// <summary>
			/// Static per class, in the same way as the instance fields of the other two procedure
			/// wrappers.
			/// </summary>
			private static DefaultRecordProcedure instance;
			#endregion
		}

		#endregion
	}
}
