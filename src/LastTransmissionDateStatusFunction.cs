/*
 * Wraps the Int16-returning script function LastTransmissionDate_Status on the MPP_PrintAndPost
 * form so .NET code can call it and attach handlers to it. Invoke packs one Int16 slot, runs the
 * script through WrappedScript and reads that slot back as the result. FireInvokeEvent adapts each
 * invocation for the attached handlers by wrapping the arguments and return value in
 * InvokeEventArgs, through which a handler can read or replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, System.IDisposable
	{
		public class LastTransmissionDateStatusFunction : FunctionBase
		{

			#region Singleton
			private LastTransmissionDateStatusFunction()
			{
			}
			#endregion
	
			protected override Script WrappedScript
			{
				get
				{
					// The form and function are looked up by name on every read rather than cached
					// in this object.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["LastTransmissionDate_Status"];
				}
			}

		#region Singleton

		private static LastTransmissionDateStatusFunction instance;

		[CLSCompliant(false)]
		public static LastTransmissionDateStatusFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on the first read and reused after that; the private constructor
					// leaves this getter as the only way to get an instance.
					instance = new LastTransmissionDateStatusFunction();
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
			// The cast throws InvalidCastException if a handler of any other delegate type is
			// passed in.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			InvokeEventArgs eventArgs = new InvokeEventArgs(args, returnValue);
			eventHandler(this, eventArgs);
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private Int16 _result;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// Convert.ChangeType throws if the return value is null or lies outside the Int16
				// range.
				this._result = ((Int16)System.Convert.ChangeType(returnValue.Value, typeof(Int16)));
			}

			public virtual Int16 result
			{
				get { return _result; }
				set {
					this._result = value;
					// Writes the new value into the base class's return argument as well as the
					// cached copy, so the getter and the argument stay equal.
					_returnValue.Value = value;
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

		public Int16 Invoke()
		{
			Argument[] args = new Argument[1];
			Field<Int16> result = (Int16) 0;
			args[0] = root.PrimitiveToArgument<Int16>(result);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is not copied back. Example: if the script leaves 5 in args[0], an
			// unanchored result is set to 5 and Invoke returns 5.
			if (!result.IsAnchored)
			{
				result.Value = (Int16) args[0].Value;
			}
			return result;
		}

		}
	}
}
