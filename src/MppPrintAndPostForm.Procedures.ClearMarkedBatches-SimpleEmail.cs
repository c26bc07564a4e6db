/*
 * Wraps procedures on the MPP_PrintAndPost form so .NET code can call them and hook their events.
 * Each nested class lazily creates one shared instance, looks up its script by name through
 * root.Dictionary, and in Invoke packs the caller's values into an Argument array in parameter
 * order before running the script. Out and inout field values are copied back from that array
 * after the run unless the field is anchored. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are called back through FireInvokeEvent, which builds typed event args from
 * the same raw arguments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public partial class MppPrintAndPostForm : FormProxy, IDisposable {
		public partial class ClearMarkedBatchesProcedure : ProcedureBase {
			/// <summary>
			/// The instance is created on first read and the same object is returned on every later
			/// read; the new modifier hides the base class's _Instance so this typed one is used.
			/// </summary>
			[System.CLSCompliant(false)]
			public static new ClearMarkedBatchesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ClearMarkedBatchesProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The base class passes the raw arguments and a stored handler; the cast requires that
			/// handler to be this class's InvokeEventHandler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The two values are placed at indexes 0 and 1 in the order the script expects;
			/// nothing is read back, since both parameters are inputs only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.Int16> inParam2) {
				Argument[] procArgs = new Argument[2];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				procArgs[1] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(procArgs);

			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;
				private System.Int16 _inParam2;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType returns null for a null value when the target is string,
					// so inParam1 can be null inside a handler.
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// The conversion throws an OverflowException if the value does not fit in
					// Int16, for example 40000, which is above the limit of 32767.
					this._inParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));

				}
				public virtual string inParam1 { get { return this._inParam1; } }
				public virtual System.Int16 inParam2 { get { return this._inParam2; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps a form procedure that takes no parameters, so both Invoke and the event args carry
		/// no values.
		/// </summary>
		public class PopulateEditListListViewProcedure : ProcedureBase {
			private static PopulateEditListListViewProcedure instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.BeforeOriginal, so they run
			/// before the script. Removing a handler goes through the same base call no matter
			/// which event added it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.AfterOriginal, so they run once
			/// the script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// The constructor is private, so callers reach this wrapper only through _Instance.
			/// </summary>
			private PopulateEditListListViewProcedure() { }

			protected override Script WrappedScript {
				get {
					// The form and procedure names are looked up again on every access, and they
					// must match the dictionary's names exactly for the lookup to find the script.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_EditList_ListView"];
				}
			}
			[System.CLSCompliant(false)]
			public static new PopulateEditListListViewProcedure _Instance {
				get {
					if (instance == null) {
						instance = new PopulateEditListListViewProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Only the two events above accept handlers, and both take this class's
			/// InvokeEventHandler, so the cast holds for every handler added through them.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke() {
				// The empty array still has to be passed, because the script is run with an
				// argument list even when it has no parameters.
				Argument[] procArgs = new Argument[0];

				WrappedScript.Invoke(procArgs);

			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class AutoBatchTestProcedure : ProcedureBase {
			private static AutoBatchTestProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			private AutoBatchTestProcedure() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatch_TEST"];
				}
			}
			[System.CLSCompliant(false)]
			public static new AutoBatchTestProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AutoBatchTestProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Both tables are handed over through ToArgument in this order: the shadow table at
			/// index 0 and the company batches table at index 1.
			/// </summary>
			public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2) {
				Argument[] procArgs = new Argument[2];
				procArgs[0] = inoutParam1.ToArgument();
				procArgs[1] = inoutParam2.ToArgument();

				WrappedScript.Invoke(procArgs);

			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				private MppCompanyBatchesShadowTable _inoutParam1;
				private MppCompanyBatchesTable _inoutParam2;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Each table argument is turned back into a typed table object by passing the
					// script's TableReferenceValue to Clone on that table's shared instance.
					this._inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);

				}
				public virtual MppCompanyBatchesShadowTable inoutParam1 { get { return this._inoutParam1; } }
				public virtual MppCompanyBatchesTable inoutParam2 { get { return this._inoutParam2; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Another wrapper for a procedure without parameters; it has the same shape as
		/// PopulateEditListListViewProcedure and differs only in the script name.
		/// </summary>
		public class BuildTestBatchesProcedure : ProcedureBase {
			private static BuildTestBatchesProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			private BuildTestBatchesProcedure() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BUILD_TEST_BATCHES"];
				}
			}
			[System.CLSCompliant(false)]
			public static new BuildTestBatchesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new BuildTestBatchesProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke() {
				Argument[] procArgs = new Argument[0];

				WrappedScript.Invoke(procArgs);

			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps a procedure whose only argument is the company batches table.
		/// </summary>
		public class PopulateCompanyBatchTableProcedure : ProcedureBase {
			private static PopulateCompanyBatchTableProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			private PopulateCompanyBatchTableProcedure() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_CompanyBatch_Table"];
				}
			}
			[System.CLSCompliant(false)]
			public static new PopulateCompanyBatchTableProcedure _Instance {
				get {
					if (instance == null) {
						instance = new PopulateCompanyBatchTableProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(MppCompanyBatchesTable inoutParam1) {
				Argument[] procArgs = new Argument[1];
				// The table is passed as a table argument, and no copy-back step follows, unlike
				// the field out-parameters in SetBatchActivityProcedure.
				procArgs[0] = inoutParam1.ToArgument();

				WrappedScript.Invoke(procArgs);

			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				private MppCompanyBatchesTable _inoutParam1;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The handler receives a table object built from the reference at index 0, not
					// the caller's original MppCompanyBatchesTable object.
					this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);

				}
				public virtual MppCompanyBatchesTable inoutParam1 { get { return this._inoutParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// A wrapper for a procedure without parameters that differs only in the script it
		/// resolves.
		/// </summary>
		public class PopulateViewProcedure : ProcedureBase {
			private static PopulateViewProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			private PopulateViewProcedure() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_View"];
				}
			}
			[System.CLSCompliant(false)]
			public static new PopulateViewProcedure _Instance {
				get {
					if (instance == null) {
						instance = new PopulateViewProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke() {
				Argument[] procArgs = new Argument[0];

				WrappedScript.Invoke(procArgs);

			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Has the same single-table signature as PopulateCompanyBatchTableProcedure but resolves
		/// the RetrievePayments script.
		/// </summary>
		public class RetrievePaymentsProcedure : ProcedureBase {
			private static RetrievePaymentsProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			private RetrievePaymentsProcedure() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["RetrievePayments"];
				}
			}
			[System.CLSCompliant(false)]
			public static new RetrievePaymentsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RetrievePaymentsProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(MppCompanyBatchesTable inoutParam1) {
				Argument[] procArgs = new Argument[1];
				procArgs[0] = inoutParam1.ToArgument();

				WrappedScript.Invoke(procArgs);

			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				private MppCompanyBatchesTable _inoutParam1;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);

				}
				public virtual MppCompanyBatchesTable inoutParam1 { get { return this._inoutParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// A wrapper for a procedure without parameters, resolved by the
		/// Validate_ScrollWindow_Dates name.
		/// </summary>
		public class ValidateScrollWindowDatesProcedure : ProcedureBase {
			private static ValidateScrollWindowDatesProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			private ValidateScrollWindowDatesProcedure() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Validate_ScrollWindow_Dates"];
				}
			}
			[System.CLSCompliant(false)]
			public static new ValidateScrollWindowDatesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ValidateScrollWindowDatesProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke() {
				Argument[] procArgs = new Argument[0];

				WrappedScript.Invoke(procArgs);

			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps a procedure with one string input and one Int16 output, and offers a Field-based
		/// Invoke plus a plain-value overload.
		/// </summary>
		public class SetBatchActivityProcedure : ProcedureBase {
			private static SetBatchActivityProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			private SetBatchActivityProcedure() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["SetBatchActivity"];
				}
			}
			[System.CLSCompliant(false)]
			public static new SetBatchActivityProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SetBatchActivityProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// outParam2 is taken by ref, so the copy-back at the end can update the caller's Field
			/// variable.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<System.Int16> outParam2) {
				Argument[] procArgs = new Argument[2];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				// The current value of outParam2 is sent in as well, so the argument slot starts
				// with whatever the caller's field held.
				procArgs[1] = root.PrimitiveToArgument(outParam2);

				WrappedScript.Invoke(procArgs);

				// The result is copied from argument slot 1 only when the field is not anchored.
				// Without this step the caller would not see the value the script wrote.
				if (!outParam2.IsAnchored) outParam2.Value = (System.Int16)procArgs[1].Value;

			}
			/// <summary>
			/// This overload lets callers pass a plain string and get a plain Int16 back. The
			/// string converts to FieldReadOnly&lt;string&gt; by assignment, and the work is
			/// delegated to the Field-based overload.
			/// </summary>
			public void Invoke(System.String inParam1, out System.Int16 outParam2 ) { FieldReadOnly<string> __inParam1 = inParam1;
// The 0 only seeds the slot. The caller receives whatever __outParam2 holds after the ref call below.
Field<System.Int16> __outParam2 = (System.Int16)0;
Invoke(__inParam1, ref __outParam2);
// This reads __outParam2 after the call, so it sees the value written back by the ref overload, not the
// seeded 0.
outParam2 = (System.Int16)__outParam2;
 }

			public partial class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;
				private System.Int16 _outParam2;

				/// <summary>
				/// The arguments are read once here, so the properties below return these cached
				/// values, not live reads from the array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// The output slot is read when the event is raised, so a before-original
					// handler sees the value the caller passed in, not a result from the script.
					this._outParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));

				}
				public virtual string inParam1 { get { return this._inParam1; } }
				/// <summary>
				/// Unlike the read-only inParam1, this property can be set by a handler.
				/// </summary>
				public virtual System.Int16 outParam2 {
					get { return this._outParam2; }
					set {
						this._outParam2 = value;
						// The new value is also written into the base class's argument at index 1,
						// so it does not stay only in this object's cached field.
						this._arguments[1].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class SimpleEmailProcedure : ProcedureBase {
			private static SimpleEmailProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			private SimpleEmailProcedure() { }

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["SimpleEmail"];
				}
			}
			[System.CLSCompliant(false)]
			public static new SimpleEmailProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SimpleEmailProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// inoutParam1 is taken by ref so the bool the script leaves in slot 0 can be written
			/// into the caller's field.
			/// </summary>
			public void Invoke(ref Field<bool> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldArrayReadOnly<string> inParam6) {
				Argument[] procArgs = new Argument[6];
				procArgs[0] = root.PrimitiveToArgument(inoutParam1);
				procArgs[1] = root.PrimitiveToArgument(inParam2);
				procArgs[2] = root.PrimitiveToArgument(inParam3);
				procArgs[3] = root.PrimitiveToArgument(inParam4);
				procArgs[4] = root.PrimitiveToArgument(inParam5);
				// The array must have exactly 5 elements. A 4-element array, for example, throws
				// an ArgumentException naming inParam6 before any argument is sent and before the
				// script runs.
				if (5 != inParam6.Length) { throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam6", "5"), "inParam6"); }
				// The array is added last, at index 5, and is passed through
				// ArrayOfPrimitivesToArgument rather than PrimitiveToArgument.
				procArgs[5] = root.ArrayOfPrimitivesToArgument(inParam6);

				WrappedScript.Invoke(procArgs);

				// As in SetBatchActivityProcedure, the flag is updated only when the field is not
				// anchored, and the string inputs are never read back.
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (bool)procArgs[0].Value;

			}

		}

	}
}
