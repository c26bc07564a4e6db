/*
 * Exposes the MPP_PrintAndPost form procedure PrintEditList, which takes two string inputs, as one
 * shared .NET object. Invoke turns each read-only field into an argument in order and runs the
 * script; nothing is read back afterwards. FireInvokeEvent hands each before or after handler a
 * fresh InvokeEventArgs built from the argument array, whose two properties only expose the input
 * strings.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAndPostForm : FormProxy, System.IDisposable
	{
		public partial class PrintEditListProcedure : ProcedureBase
		{

			#region Singleton
			private PrintEditListProcedure()
			{
			}
			#endregion
	
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["PrintEditList"];
				}
			}

		#region Singleton

		[CLSCompliant(false)]
		public static PrintEditListProcedure _Instance
		{
			get
			{
				// The first read creates the object and later reads return the same one, so
				// handlers attached to it persist.
				if (instance == null)
				{
					instance = new PrintEditListProcedure();
				}
				return instance;
			}
		}
		#endregion

		protected override void FireInvokeEvent(
			Argument[] args,
			Delegate handler)
		{
			// The cast throws InvalidCastException if a handler of another delegate type reaches
			// here.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			InvokeEventArgs eventArgs = new InvokeEventArgs(args);
			eventHandler(this, eventArgs);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _inParam1;
			private string _inParam2;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Indexes 0 and 1 follow the order Invoke fills; a null argument value converts to
				// a null string rather than throwing.
				this._inParam1 = ((string)System.Convert.ChangeType(args[0].Value, typeof(string)));
				this._inParam2 = ((string)System.Convert.ChangeType(args[1].Value, typeof(string)));
			}

			public virtual string inParam1 { get { return _inParam1; } }
			public virtual string inParam2 { get { return _inParam2; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal takes no attach type, so the same call serves both events.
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

		public void Invoke( FieldReadOnly<string> inParam1
			, FieldReadOnly<string> inParam2
			)
		{
			Argument[] args = new Argument[2];
			// Argument order must stay inParam1 then inParam2 to match the indexes InvokeEventArgs
			// reads.
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = root.PrimitiveToArgument<string>(inParam2);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		}
	}
}
