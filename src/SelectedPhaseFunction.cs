/*
 * Gives .NET code one shared handle on the Selected_Phase function of the MPP_PrintAndPost form
 * and lets handlers run before or after the script through the two events.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, System.IDisposable
	{
		public partial class SelectedPhaseFunction : FunctionBase
		{

			#region Singleton
			private SelectedPhaseFunction()
			{
			}
			#endregion
	
			protected override Script WrappedScript
			{
				get
				{
					// The function is found by name on the form each time this getter runs.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Selected_Phase"];
				}
			}

		#region Singleton

		private static SelectedPhaseFunction instance;

		[CLSCompliant(false)]
		public static SelectedPhaseFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created lazily on the first read; the private constructor keeps this the
					// only place an instance is made.
					instance = new SelectedPhaseFunction();
				}
				return instance;
			}
		}
		#endregion

		protected override void FireInvokeEvent(
			Argument[] args,
			Argument returnValue,
			Delegate handler)
		{
			// Both the arguments and the return value go into the event args, so the handler sees
			// the function's result slot.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
			eventHandler(this, eventArgs);
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// One removal path for both events, since RemoveEventHandler needs no attach type.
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

		}
	}
}
