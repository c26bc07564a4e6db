/*
 * Wraps the MPP_Options form's OpenWindow procedure as a typed call taking one string and
 * returning nothing. Handlers can attach before or after it runs. _Instance gives one shared
 * object whose WrappedScript resolves the procedure by name on each read. Invoke converts the
 * string to a script argument and runs the procedure. FireInvokeEvent builds an InvokeEventArgs
 * from the raw arguments for each handler, which can read but not change the string.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public class OpenWindowProcedure : ProcedureBase
		{
			#region public delegate void InvokeEventHandler(...)

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			#region public event InvokeEventHandler InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal {
				// This registers with AttachType.Before. Removal is shared by both events and
				// takes no attach type.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			#region public event InvokeEventHandler InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			#region private OpenWindowProcedure()

			private OpenWindowProcedure()
			{
			}
			#endregion

			#region protected override Script WrappedScript { get; }

			protected override
			Script WrappedScript {
				get {
					// The procedure is looked up by name every time, so the name must match the
					// dictionary entry.
					return root.Dictionary.Forms["MPP_Options"].
					Procedures["OpenWindow"];
				}
			}
			#endregion

			#region public static OpenWindowProcedure _Instance

			static OpenWindowProcedure instance;
			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance {
				get {
					// The instance is built lazily on the first read.
					if (instance == null) {
						instance = new OpenWindowProcedure();
					}
					return instance;
				}
			}
			#endregion

			#region protected override void FireInvokeEvent(...)

			protected override
			void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler invoke = 
					((InvokeEventHandler)(handler));

				invoke(
					this, 
					new InvokeEventArgs(args)
				);
			}
			#endregion

			#region public void Invoke(...)

			public void Invoke(
				FieldReadOnly<string> inParam1
			)
			{
				var inParam1Arg = root.PrimitiveToArgument<string>(inParam1);
				
				// With no return value, the string is the only element and sits at index 0.
				var args = new Argument[]{
					inParam1Arg,
					};	
				WrappedScript.Invoke(args);
			}
			#endregion

			#region public class InvokeEventArgs : ProcedureEventArgs

			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region internal InvokeEventArgs(...)
				
				readonly string _inParam1;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// A null argument value converts to a null string without error.
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion

				#region IFieldReadOnly<string> inParam1
				
				public virtual string inParam1 {
					get { return _inParam1; }
				}
				#endregion
			}
			#endregion
		}
	}
}
