/*
 * Wraps the MPP_Options form's Options_BuildBatch_Selection script so callers pass a string and
 * receive a short, and handlers can attach before or after the script. _Instance provides one
 * shared object whose WrappedScript looks the script up by name on each use. Invoke puts the
 * result slot first and the string second, runs the script, and reads the short back when the
 * result field is unanchored. FireInvokeEvent gives each handler a new InvokeEventArgs built from
 * the parameters and return value.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public class OptionsBuildBatchSelectionFunction : FunctionBase
		{
			#region public delegate void InvokeEventHandler(...)

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			#region public event InvokeEventHandler InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal {
				// This registers with AttachType.Before. Both events use the same removal call.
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

			#region private OptionsBuildBatchSelectionFunction()

			private OptionsBuildBatchSelectionFunction()
			{
			}
			#endregion

			#region protected override Script WrappedScript { get; }

			protected override
			Script WrappedScript {
				get {
					// The name, underscores included, must match the dictionary entry, since it is
					// looked up on each read.
					return root.Dictionary.Forms["MPP_Options"].
					Functions["Options_BuildBatch_Selection"];
				}
			}
			#endregion

			#region public static OptionsBuildBatchSelectionFunction _Instance

			static OptionsBuildBatchSelectionFunction instance;
			[CLSCompliant(false)]
			public static OptionsBuildBatchSelectionFunction _Instance {
				get {
					// The first read creates the instance, and later reads return it.
					if (instance == null) {
						instance = new OptionsBuildBatchSelectionFunction();
					}
					return instance;
				}
			}
			#endregion

			#region protected override void FireInvokeEvent(...)

			protected override
			void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler invoke = 
					((InvokeEventHandler)(handler));
				invoke(
					this, 
					new InvokeEventArgs(args, returnValue)
				);
			}
			#endregion

			#region public short Invoke(...)

			public short Invoke(
				FieldReadOnly<string> inParam1
			)
			{
				var result = new Field<short>(default(short));
				var resultArg = root.PrimitiveToArgument<short>(result);
				var inParam1Arg = root.PrimitiveToArgument<string>(inParam1);
				
				// Index 0 is the result slot and index 1 the string. This position order is what
				// the script receives.
				var args = new Argument[]{
					resultArg,
					inParam1Arg,
					};	
				WrappedScript.Invoke(args);
				// An anchored field is returned unchanged. Otherwise the short is copied from the
				// argument.
				if (!result.IsAnchored) {
					result.Value = (short)resultArg.Value;
				}
				return (short)result;
			}
			#endregion

			#region public class InvokeEventArgs : FunctionEventArgs

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region internal InvokeEventArgs(...)
				
				short _result;
				readonly string _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// A boxed int 2 converts to the short 2, while an out-of-range value such as
					// 70000 throws OverflowException.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The string comes from args[0] because these args hold the parameters only,
					// with the result passed as returnValue.
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion
			
				#region IFieldReadWrite<short> result

				public virtual short result {
					get { return _result; }
					set {
						_result = value;
						// The new value is mirrored into the return argument, so a handler's
						// result is kept there and not only in this copy.
						_returnValue.Value = value;
					}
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
