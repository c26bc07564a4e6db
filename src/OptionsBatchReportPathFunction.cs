/*
 * Wraps the MPP_Options form's Options_BatchReportPath script as a typed call that takes two
 * strings and returns a string, with before and after events around it. The shared object from
 * _Instance resolves the script by name on each read of WrappedScript. Invoke places the result
 * slot first and the two strings after it, runs the script, and copies the string back unless the
 * result field is anchored. Handlers get an InvokeEventArgs with both inputs read-only and a
 * writable result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public class OptionsBatchReportPathFunction : FunctionBase
		{
			#region public delegate void InvokeEventHandler(...)

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			#region public event InvokeEventHandler InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal {
				// This registers with AttachType.Before. Removal below is identical for both
				// events.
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

			#region private OptionsBatchReportPathFunction()

			private OptionsBatchReportPathFunction()
			{
			}
			#endregion

			#region protected override Script WrappedScript { get; }

			protected override
			Script WrappedScript {
				get {
					// The function name is resolved on each access and must match the dictionary
					// exactly.
					return root.Dictionary.Forms["MPP_Options"].
					Functions["Options_BatchReportPath"];
				}
			}
			#endregion

			#region public static OptionsBatchReportPathFunction _Instance

			static OptionsBatchReportPathFunction instance;
			[CLSCompliant(false)]
			public static OptionsBatchReportPathFunction _Instance {
				get {
					// The instance is created on first access and reused.
					if (instance == null) {
						instance = new OptionsBatchReportPathFunction();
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

			#region public string Invoke(...)

			public string Invoke(
				FieldReadOnly<string> inParam1,
				FieldReadOnly<string> inParam2
			)
			{
				// The result field starts as default(string), which is null, until the script's
				// value is copied in.
				var result = new Field<string>(default(string));
				var resultArg = root.PrimitiveToArgument<string>(result);
				var inParam1Arg = root.PrimitiveToArgument<string>(inParam1);
				var inParam2Arg = root.PrimitiveToArgument<string>(inParam2);
				
				// The order is result, inParam1, inParam2. The script receives the inputs in that
				// sequence after the return slot.
				var args = new Argument[]{
					resultArg,
					inParam1Arg,
					inParam2Arg,
					};	
				WrappedScript.Invoke(args);
				// The string is read back only for an unanchored field. The cast on the argument
				// value is a reference cast, so a null value stays null.
				if (!result.IsAnchored) {
					result.Value = (string)resultArg.Value;
				}
				return (string)result;
			}
			#endregion

			#region public class InvokeEventArgs : FunctionEventArgs

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region internal InvokeEventArgs(...)
				
				string _result;
				readonly string _inParam1;
				readonly string _inParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// For string targets, Convert.ChangeType returns null when the value is null.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The first input is at args[0] and the second at args[1], because these args
					// omit the result slot that Invoke placed first.
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				#endregion
			
				#region IFieldReadWrite<string> result

				public virtual string result {
					get { return _result; }
					set {
						_result = value;
						// The string is written into the return argument as well as the local
						// copy, so a handler's replacement path is stored there.
						_returnValue.Value = value;
					}
				}
				#endregion

				#region IFieldReadOnly<string> inParam1
				
				public virtual string inParam1 {
					get { return _inParam1; }
				}
				#endregion

				#region IFieldReadOnly<string> inParam2
				
				public virtual string inParam2 {
					get { return _inParam2; }
				}
				#endregion
			}
			#endregion
		}
	}
}
