/*
 * Exposes procedures of the MPP_PrintAndPost form in the Dexterity dictionary as .NET classes,
 * each one wrapping a single form procedure. A caller gets the shared object through _Instance,
 * which creates it on first read, and calls Invoke with typed values. Invoke packs those values
 * into an Argument array in the script's parameter order and runs the script with default options.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with ProcedureBase
 * as Before or After. When the script runs, the base calls FireInvokeEvent, which builds an
 * InvokeEventArgs that turns the raw arguments into typed, read-only properties.
 */
using System;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, IDisposable
	{
		
		public partial class MoveToHistoryProcedure : ProcedureBase
		{
			/// <summary>
			/// The script is looked up by form name and procedure name each time this property is
			/// read, and it is not cached. Both strings must match the dictionary exactly, or the
			/// lookup fails when the script is used.
			/// </summary>
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["MoveToHistory"];
			
			
			/// <summary>
			/// Built on the first read and returned unchanged after that, so every caller shares
			/// one wrapper and its registered handlers.
			/// </summary>
			[CLSCompliant(false)]
			static public MoveToHistoryProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new MoveToHistoryProcedure();
					return instance;
				}
			}
			
			
			/// <summary>
			/// The procedure takes no parameters, so its event arguments have nothing to convert
			/// and only pass the raw array to the base.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// The base hands over a delegate that was stored as a plain Delegate. The cast only
			/// succeeds for this class's own InvokeEventHandler type; a handler of any other type
			/// throws InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// An empty array matches a script with no parameters. Passing any arguments would not
			/// match its signature.
			/// </summary>
			public void Invoke()
			{
				Argument[] arguments = new Argument[0];
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			}
			
			
		}
		
		
		/// <summary>
		/// Wraps AutoBatchPost, which takes two table parameters: the shadow batches table first
		/// and the batches table second.
		/// </summary>
		public class AutoBatchPostProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing store for _Instance; it stays null until the first read.
			/// </summary>
			static private AutoBatchPostProcedure instance;
			
			/// <summary>
			/// Handlers added here run before the dictionary script itself. Removal does not take
			/// an attach type, so the same call removes a handler whether it was added as Before or
			/// After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			/// <summary>
			/// Handlers added here run after the dictionary script has finished, so they see the
			/// state the script left behind.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// A private constructor means the only way to get this wrapper is through _Instance.
			/// </summary>
			private AutoBatchPostProcedure()
			{
			}
			
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchPost"];
			
			
			[CLSCompliant(false)]
			static public AutoBatchPostProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new AutoBatchPostProcedure();
					return instance;
				}
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Holds a table object built from the reference the script passed at position 0.
				/// </summary>
				private MppCompanyBatchesShadowTable _inoutParam1;
				private MppCompanyBatchesTable _inoutParam2;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Position 0 must hold a TableReferenceValue, or the cast throws. The order is
					// the same as in Invoke: shadow table at 0, batches table at 1.
					this._inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				
				/// <summary>
				/// Read-only. A handler uses the table object but cannot swap it for another one.
				/// </summary>
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get { return this._inoutParam1;}
				}
				
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get { return this._inoutParam2;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// Each table becomes an Argument through ToArgument. The array positions must follow
			/// the script's parameter list, because the script binds them by position and not by
			/// name.
			/// </summary>
			public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = inoutParam1.ToArgument();
				arguments[1] = inoutParam2.ToArgument();
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			}
			
			
		}
		
		
		/// <summary>
		/// Wraps AutoBatchPrint. It has the same two table parameters in the same order as
		/// AutoBatchPost and differs only in the script it resolves.
		/// </summary>
		public class AutoBatchPrintProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing store for _Instance; null until the first read.
			/// </summary>
			static private AutoBatchPrintProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// A private constructor forces all access through _Instance.
			/// </summary>
			private AutoBatchPrintProcedure()
			{
			}
			
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchPrint"];
			
			
			[CLSCompliant(false)]
			static public AutoBatchPrintProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new AutoBatchPrintProcedure();
					return instance;
				}
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MppCompanyBatchesShadowTable _inoutParam1;
				private MppCompanyBatchesTable _inoutParam2;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The same casts as in AutoBatchPost: a TableReferenceValue is required at
					// positions 0 and 1.
					this._inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				
				public virtual MppCompanyBatchesShadowTable inoutParam1
				{
					get { return this._inoutParam1;}
				}
				
				public virtual MppCompanyBatchesTable inoutParam2
				{
					get { return this._inoutParam2;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// The shadow table goes at position 0 and the batches table at position 1, matching
			/// the order the event arguments read them in.
			/// </summary>
			public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = inoutParam1.ToArgument();
				arguments[1] = inoutParam2.ToArgument();
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			}
			
			
		}
		
		
		/// <summary>
		/// Wraps a procedure that takes one criteria table as an input parameter.
		/// </summary>
		public class DriveUiSelectPaymentsBuildIdProcedure : ProcedureBase
		{
			static private DriveUiSelectPaymentsBuildIdProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private DriveUiSelectPaymentsBuildIdProcedure()
			{
			}
			
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Drive_UI_SelectPayments_BUILD_ID"];
			
			
			[CLSCompliant(false)]
			static public DriveUiSelectPaymentsBuildIdProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new DriveUiSelectPaymentsBuildIdProcedure();
					return instance;
				}
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MbpbCriteriaMstrTable _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Position 0 must be a TableReferenceValue; any other value makes the cast
					// throw before a handler runs.
					this._inParam1 = MbpbCriteriaMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				
				public virtual MbpbCriteriaMstrTable inParam1
				{
					get { return this._inParam1;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// Builds a one-element array from the table's ToArgument result.
			/// </summary>
			public void Invoke(MbpbCriteriaMstrTable inParam1)
			{
				Argument[] arguments = new Argument[1];
				arguments[0] = inParam1.ToArgument();
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			}
			
			
		}
		
		
		/// <summary>
		/// Wraps a procedure that takes a single short value.
		/// </summary>
		public class CallNextCompanyToProcessProcedure : ProcedureBase
		{
			static private CallNextCompanyToProcessProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private CallNextCompanyToProcessProcedure()
			{
			}
			
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["CallNextCompanyToProcess"];
			
			
			[CLSCompliant(false)]
			static public CallNextCompanyToProcessProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new CallNextCompanyToProcessProcedure();
					return instance;
				}
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType throws OverflowException for a value outside the Int16
					// range; for example, 40000 fails, while 32767 converts.
					this._inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				
				public virtual Int16 inParam1
				{
					get { return this._inParam1;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// PrimitiveToArgument turns the field wrapper into the Argument that the script reads
			/// at position 0.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1)
			{
				Argument[] arguments = new Argument[1];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			}
			
			
		}
		
		
		/// <summary>
		/// Wraps a procedure with four inputs: strings at positions 0, 1 and 3, and a short at
		/// position 2.
		/// </summary>
		public class DriveUiPayablesBatchProcedure : ProcedureBase
		{
			static private DriveUiPayablesBatchProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private DriveUiPayablesBatchProcedure()
			{
			}
			
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Drive_UI_PayablesBatch"];
			
			
			[CLSCompliant(false)]
			static public DriveUiPayablesBatchProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new DriveUiPayablesBatchProcedure();
					return instance;
				}
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private Int16 _inParam3;
				private string _inParam4;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each position is converted to its own type. A null value becomes a null
					// string, and a value at position 2 that will not fit in Int16 throws
					// OverflowException.
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				public virtual string inParam1
				{
					get { return this._inParam1;}
				}
				
				public virtual string inParam2
				{
					get { return this._inParam2;}
				}
				
				public virtual Int16 inParam3
				{
					get { return this._inParam3;}
				}
				
				public virtual string inParam4
				{
					get { return this._inParam4;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// The arguments are filled in the order 1 to 4. Swapping two string parameters would
			/// compile without error but send each value to the wrong script parameter.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4)
			{
				Argument[] arguments = new Argument[4];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				arguments[1] = root.PrimitiveToArgument(inParam2);
				arguments[2] = root.PrimitiveToArgument(inParam3);
				arguments[3] = root.PrimitiveToArgument(inParam4);
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			}
			
			
		}
		
		
		/// <summary>
		/// Wraps ClearAllBatchActivity, which takes one short input.
		/// </summary>
		public class ClearAllBatchActivityProcedure : ProcedureBase
		{
			static private ClearAllBatchActivityProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private ClearAllBatchActivityProcedure()
			{
			}
			
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ClearAllBatchActivity"];
			
			
			[CLSCompliant(false)]
			static public ClearAllBatchActivityProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new ClearAllBatchActivityProcedure();
					return instance;
				}
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The conversion has the same Int16 range limit as CallNextCompanyToProcess; a
					// value outside it throws OverflowException.
					this._inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				
				public virtual Int16 inParam1
				{
					get { return this._inParam1;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// Packs the single short into position 0 and runs the script; nothing is read back
			/// afterwards.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1)
			{
				Argument[] arguments = new Argument[1];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			}
			
			
		}
		
		
		/// <summary>
		/// Wraps ClearBatchActivity, the one procedure here with an output parameter: a string goes
		/// in at position 0 and a short comes back at position 1.
		/// </summary>
		public class ClearBatchActivityProcedure : ProcedureBase
		{
			static private ClearBatchActivityProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private ClearBatchActivityProcedure()
			{
			}
			
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ClearBatchActivity"];
			
			
			[CLSCompliant(false)]
			static public ClearBatchActivityProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new ClearBatchActivityProcedure();
					return instance;
				}
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private Int16 _outOptionalParam2;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Read when the event fires. A Before handler sees the value the caller sent
					// in; an After handler sees what the script wrote.
					this._outOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				
				public virtual string inParam1
				{
					get { return this._inParam1;}
				}
				
				public virtual Int16 outOptionalParam2
				{
					get { return this._outOptionalParam2;}
					// The setter writes both the cached field and _arguments[1]. Without the
					// second assignment, a handler's change would stay inside this object and
					// never reach the script or the caller.
					set { this._outOptionalParam2 = value; this._arguments[1].Value = value;}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// The script writes its result into arguments[1]. Afterwards the value is copied back
			/// into the caller's field unless the field is anchored, in which case it is left
			/// alone. The cast needs a boxed Int16; any other boxed type throws
			/// InvalidCastException.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outOptionalParam2)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				arguments[1] = root.PrimitiveToArgument(outOptionalParam2);
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				if (!outOptionalParam2.IsAnchored) outOptionalParam2.Value=(Int16)arguments[1].Value;
			}
			
			/// <summary>
			/// Plain-value overload. It wraps the string, starts the output at 0 and calls the
			/// field overload. If the script never sets its output, the caller gets 0.
			/// </summary>
			public void Invoke(string inParam1, out short outOptionalParam2)
			{
				FieldReadOnly<string> localinParam1 = inParam1;
				Field<short> localoutOptionalParam2 = (Int16)0;
				this.Invoke(localinParam1, ref localoutOptionalParam2);
				outOptionalParam2=localoutOptionalParam2;
			}
		}
		
		
		/// <summary>
		/// Wraps ClearAllCompanyBatches, which takes no parameters.
		/// </summary>
		public class ClearAllCompanyBatchesProcedure : ProcedureBase
		{
			static private ClearAllCompanyBatchesProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private ClearAllCompanyBatchesProcedure()
			{
			}
			
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ClearAllCompanyBatches"];
			
			
			[CLSCompliant(false)]
			static public ClearAllCompanyBatchesProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new ClearAllCompanyBatchesProcedure();
					return instance;
				}
			}
			
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// There are no parameters, so nothing is converted and the event arguments only
				/// keep the raw array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			
			/// <summary>
			/// Sends an empty array, matching a script with no parameters.
			/// </summary>
			public void Invoke()
			{
				Argument[] arguments = new Argument[0];
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			}
			
			
		}
		
		
		public partial class ClearMarkedBatchesProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing store for this wrapper's shared instance.
			/// </summary>
			static private ClearMarkedBatchesProcedure instance;
			
			/// <summary>
			/// Runs handlers before ClearMarkedBatches, using the same Before attach type as the
			/// other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			
			/// <summary>
			/// Runs handlers after ClearMarkedBatches completes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The constructor is private, so no other class can create its own copy of this
			/// wrapper.
			/// </summary>
			private ClearMarkedBatchesProcedure()
			{
			}
			
			/// <summary>
			/// Resolves ClearMarkedBatches on the MPP_PrintAndPost form by name on every read.
			/// </summary>
			protected override Script WrappedScript
				=> root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ClearMarkedBatches"];
		}
		
	}
}
