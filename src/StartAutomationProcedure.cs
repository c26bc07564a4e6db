/*
 * Wraps the StartAutomation procedure of the MPP_PrintAndPost form, which takes two table buffers
 * passed in and out. Invoke converts each table object to an argument with ToArgument and runs the
 * script, shadow table first, then company batches table. Before and after handlers receive
 * InvokeEventArgs whose properties are clones made from the table references in the argument
 * array.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, System.IDisposable
	{
		public class StartAutomationProcedure : ProcedureBase
		{

			#region Singleton
			private StartAutomationProcedure()
			{
			}
			#endregion
	
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["StartAutomation"];
				}
			}

		#region Singleton

		private static StartAutomationProcedure instance;

		[CLSCompliant(false)]
		public static StartAutomationProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The first read creates the single instance; every later read returns it.
					instance = new StartAutomationProcedure();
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
			private MppCompanyBatchesShadowTable _inoutParam1;
			private MppCompanyBatchesTable _inoutParam2;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Clone runs on each table class's shared instance with the reference carried in
				// the argument; the cast throws if the argument does not hold a
				// TableReferenceValue.
				this._inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
			}

			/// <summary>
			/// Read-only: a handler cannot swap in a different table object for either parameter.
			/// </summary>
			public virtual MppCompanyBatchesShadowTable inoutParam1 { get { return _inoutParam1; } }
			public virtual MppCompanyBatchesTable inoutParam2 { get { return _inoutParam2; } }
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

		/// <summary>
		/// The In and Out attributes mark both tables as passed both ways; unlike the Int16 ref
		/// parameter of ValidateBatchPerPhaseProcedure, no copy-back step follows the call.
		/// </summary>
		public void Invoke([InAttribute()] [OutAttribute()] MppCompanyBatchesShadowTable inoutParam1
			, [InAttribute()] [OutAttribute()] MppCompanyBatchesTable inoutParam2
			)
		{
			Argument[] args = new Argument[2];
			// Slot order must match the indexes 0 and 1 that InvokeEventArgs reads.
			args[0] = inoutParam1.ToArgument();
			args[1] = inoutParam2.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		}
	}
}
