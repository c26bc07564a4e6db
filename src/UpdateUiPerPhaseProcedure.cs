/*
 * Wraps the argument-free Update_UI_Per_Phase procedure of the MPP_PrintAndPost form behind one
 * shared object. Invoke passes an empty argument array to the script, and handlers attached before
 * or after the original receive an InvokeEventArgs that adds nothing to the base arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, System.IDisposable
	{
		public class UpdateUiPerPhaseProcedure : ProcedureBase
		{

			#region Singleton
			private UpdateUiPerPhaseProcedure()
			{
			}
			#endregion
	
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Update_UI_Per_Phase"];
				}
			}

		#region Singleton

		private static UpdateUiPerPhaseProcedure instance;

		[CLSCompliant(false)]
		public static UpdateUiPerPhaseProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Lazily created on the first read and reused afterwards.
					instance = new UpdateUiPerPhaseProcedure();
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
			// The cast throws InvalidCastException for a handler of any other delegate type.
			InvokeEventArgs eventArgs = new InvokeEventArgs(args);
			eventHandler(this, eventArgs);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{

			/// <summary>
			/// Nothing to unpack, since the procedure has no parameters.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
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

		public void Invoke()
		{
			// An empty array, not null, matches the zero-parameter signature.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		}
	}
}
