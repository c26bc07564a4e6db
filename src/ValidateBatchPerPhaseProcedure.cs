/*
 * Wraps the ValidateBatch_Per_Phase procedure of the MPP_PrintAndPost form, which takes an Int16
 * input, two table buffers and an Int16 passed in and out. The field-based Invoke builds a
 * four-slot argument array, runs the script and copies the last slot back into the caller's field.
 * The Int16 overload wraps its values in fields, calls the first overload and copies the result
 * into its ref parameter. Handlers attached before or after the original get InvokeEventArgs whose
 * inoutParam4 setter writes into the argument array.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, System.IDisposable
	{
		public class ValidateBatchPerPhaseProcedure : ProcedureBase
		{

			#region Singleton
			private ValidateBatchPerPhaseProcedure()
			{
			}
			#endregion
	
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ValidateBatch_Per_Phase"];
				}
			}

		#region Singleton

		private static ValidateBatchPerPhaseProcedure instance;

		[CLSCompliant(false)]
		public static ValidateBatchPerPhaseProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The first read creates the single instance that every later read returns.
					instance = new ValidateBatchPerPhaseProcedure();
				}
				return instance;
			}
		}
		#endregion

		protected override void FireInvokeEvent(
			Argument[] args,
			Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			InvokeEventArgs eventArgs = new InvokeEventArgs(args);
			eventHandler(this, eventArgs);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _inParam1;
			private MppCompanyBatchesShadowTable _inoutParam2;
			private MppCompanyBatchesTable _inoutParam3;
			private Int16 _inoutParam4;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Indexes 0 to 3 follow the order Invoke fills; Convert.ChangeType throws for a
				// null value or one outside the Int16 range.
				this._inParam1 = ((Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16)));
				// Each table argument must hold a TableReferenceValue or the cast throws before
				// the handler runs.
				this._inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._inoutParam3 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[2].Value);
				this._inoutParam4 = ((Int16)System.Convert.ChangeType(args[3].Value, typeof(Int16)));
			}

			public virtual Int16 inParam1 { get { return _inParam1; } }
			public virtual MppCompanyBatchesShadowTable inoutParam2 { get { return _inoutParam2; } }
			public virtual MppCompanyBatchesTable inoutParam3 { get { return _inoutParam3; } }
			public virtual Int16 inoutParam4
			{
				get { return _inoutParam4; }
				set {
					this._inoutParam4 = value;
					// Updates both the cached copy and slot 3 of the base class's argument list,
					// so a handler's change is visible in the arguments.
					_arguments[3].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public void Invoke( FieldReadOnly<Int16> inParam1
			, [InAttribute()] [OutAttribute()] MppCompanyBatchesShadowTable inoutParam2
			, [InAttribute()] [OutAttribute()] MppCompanyBatchesTable inoutParam3
			, [InAttribute()] [OutAttribute()] ref Field<Int16> inoutParam4
			)
		{
			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument<Int16>(inParam1);
			args[1] = inoutParam2.ToArgument();
			args[2] = inoutParam3.ToArgument();
			// The in-out Int16 goes into slot 3, the slot read back after the call.
			args[3] = root.PrimitiveToArgument<Int16>(inoutParam4);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is left alone; otherwise slot 3 is copied back. Example: passing 0
			// and having the script set slot 3 to 2 leaves inoutParam4 holding 2.
			if (!inoutParam4.IsAnchored)
			{
				inoutParam4.Value = (Int16) args[3].Value;
			}
		}

		public void Invoke(Int16 inParam1
			, [InAttribute()] [OutAttribute()] MppCompanyBatchesShadowTable inoutParam2
			, [InAttribute()] [OutAttribute()] MppCompanyBatchesTable inoutParam3
			, [InAttribute()] [OutAttribute()] ref Int16 inoutParam4
			)
		{
			// The Int16 locals convert the plain values into fields; the table locals hold the
			// same references as the parameters.
			FieldReadOnly<Int16> inParam1Field = inParam1;
			MppCompanyBatchesShadowTable inoutParam2Table = inoutParam2;
			MppCompanyBatchesTable inoutParam3Table = inoutParam3;
			Field<Int16> inoutParam4Field = inoutParam4;
			Invoke(inParam1Field, inoutParam2Table, inoutParam3Table, ref inoutParam4Field);
			// Reads the field back as Int16, so the caller's ref value shows the copy-back done in
			// the field overload when the field was not anchored.
			inoutParam4 = (Int16)inoutParam4Field;
		}

		}
	}
}
