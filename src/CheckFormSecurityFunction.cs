/*
 * Exposes the MPP_Options form's CheckFormSecurity script as a typed call that takes a short, an
 * int, a string and a short and returns a bool. Handlers can attach before or after the script
 * runs. The single object from _Instance resolves the script by name on each read of
 * WrappedScript. Invoke converts each input to a script argument, places them after the result
 * slot, runs the script and copies the bool back when the result field is unanchored. Handlers
 * receive an InvokeEventArgs whose result setter writes into the return argument.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public class CheckFormSecurityFunction : FunctionBase
		{
			#region public delegate void InvokeEventHandler(...)

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			#region public event InvokeEventHandler InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before-handlers register with AttachType.Before. Both events share the same
				// RemoveEventHandler call.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			#region public event InvokeEventHandler InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal {
				// After-handlers register with AttachType.After, which is the only difference from
				// the event above.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			#region private CheckFormSecurityFunction()

			private CheckFormSecurityFunction()
			{
			}
			#endregion

			#region protected override Script WrappedScript { get; }

			protected override
			Script WrappedScript {
				get {
					// The name is resolved afresh on each access, so it must match the
					// dictionary's function name exactly.
					return root.Dictionary.Forms["MPP_Options"].
					Functions["CheckFormSecurity"];
				}
			}
			#endregion

			#region public static CheckFormSecurityFunction _Instance

			static CheckFormSecurityFunction instance;
			[CLSCompliant(false)]
			public static CheckFormSecurityFunction _Instance {
				get {
					// The first read creates the instance and later reads return the same one.
					if (instance == null) {
						instance = new CheckFormSecurityFunction();
					}
					return instance;
				}
			}
			#endregion

			#region protected override void FireInvokeEvent(...)

			protected override
			void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// Each handler call gets its own InvokeEventArgs, converted from the arguments as
				// they stand at that moment.
				InvokeEventHandler invoke = 
					((InvokeEventHandler)(handler));
				invoke(
					this, 
					new InvokeEventArgs(args, returnValue)
				);
			}
			#endregion

			#region public bool Invoke(...)

			public bool Invoke(
				FieldReadOnly<short> inParam1,
				FieldReadOnly<int> inParam2,
				FieldReadOnly<string> inOptionalParam3,
				FieldReadOnly<short> inOptionalParam4
			)
			{
				var result = new Field<bool>(default(bool));
				var resultArg = root.PrimitiveToArgument<bool>(result);
				var inParam1Arg = root.PrimitiveToArgument<short>(inParam1);
				var inParam2Arg = root.PrimitiveToArgument<int>(inParam2);
				// The inputs named optional are still passed in every call. This Invoke has no
				// form that leaves them out.
				var inOptionalParam3Arg = root.PrimitiveToArgument<string>(inOptionalParam3);
				var inOptionalParam4Arg = root.PrimitiveToArgument<short>(inOptionalParam4);
				
				// Position fixes what the script receives: index 0 is the result slot, and indices
				// 1 to 4 are the inputs in declaration order.
				var args = new Argument[]{
					resultArg,
					inParam1Arg,
					inParam2Arg,
					inOptionalParam3Arg,
					inOptionalParam4Arg,
					};	
				WrappedScript.Invoke(args);
				// The bool is copied from the argument only for an unanchored field. Otherwise the
				// field keeps and returns its own value.
				if (!result.IsAnchored) {
					result.Value = (bool)resultArg.Value;
				}
				return (bool)result;
			}
			#endregion

			#region public class InvokeEventArgs : FunctionEventArgs

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region internal InvokeEventArgs(...)
				
				bool _result;
				readonly short _inParam1;
				readonly int _inParam2;
				readonly string _inOptionalParam3;
				readonly short _inOptionalParam4;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// Each value is converted to its declared type. For example, a boxed short 5
					// becomes the int 5 for inParam2, while a number beyond the int range throws
					// OverflowException.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The indices here run one lower than in Invoke's array, because these args
					// exclude the result, which comes in as returnValue.
					this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
					// Convert.ChangeType returns null for a null argument value when the target is
					// string.
					this._inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				#endregion
			
				#region IFieldReadWrite<bool> result

				public virtual bool result {
					get { return _result; }
					set {
						// Setting the result updates both the cached bool and the return argument,
						// so a handler's value is stored where the return argument carries it.
						_result = value;
						_returnValue.Value = value;
					}
				}
				#endregion

				#region IFieldReadOnly<short> inParam1
				
				public virtual short inParam1 {
					get { return _inParam1; }
				}
				#endregion

				#region IFieldReadOnly<int> inParam2
				
				public virtual int inParam2 {
					get { return _inParam2; }
				}
				#endregion

				#region IFieldReadOnly<string> inOptionalParam3
				
				public virtual string inOptionalParam3 {
					get { return _inOptionalParam3; }
				}
				#endregion

				#region IFieldReadOnly<short> inOptionalParam4
				
				public virtual short inOptionalParam4 {
					get { return _inOptionalParam4; }
				}
				#endregion
			}
			#endregion
		}
	}
}
