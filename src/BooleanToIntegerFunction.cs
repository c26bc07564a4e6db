/*
 * Lets .NET code run the MPP_Options form's Boolean_To_Integer script, passing a bool and getting
 * a short back, and lets handlers attach before or after the script. One shared object comes from
 * _Instance, and its WrappedScript finds the script by form and function name. Invoke packs the
 * result slot and the input into an array, runs the script and reads the short back.
 * FireInvokeEvent hands each attached handler a fresh InvokeEventArgs built from the call's
 * arguments and return value.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public class BooleanToIntegerFunction : FunctionBase
		{
			#region public delegate void InvokeEventHandler(...)

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			#region public event InvokeEventHandler InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers are registered through the base class with AttachType.Before. The
				// remove accessor takes no attach type, so both events share the same removal
				// call.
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

			#region private BooleanToIntegerFunction()

			private BooleanToIntegerFunction()
			{
			}
			#endregion

			#region protected override Script WrappedScript { get; }

			protected override
			Script WrappedScript {
				get {
					// The script is looked up on every read of this property, not cached. Both
					// names must match the dictionary entries exactly.
					return root.Dictionary.Forms["MPP_Options"].
					Functions["Boolean_To_Integer"];
				}
			}
			#endregion

			#region public static BooleanToIntegerFunction _Instance

			static BooleanToIntegerFunction instance;
			[CLSCompliant(false)]
			public static BooleanToIntegerFunction _Instance {
				get {
					// The instance is built on first access and reused after that. The private
					// constructor leaves this the only way to get one.
					if (instance == null) {
						instance = new BooleanToIntegerFunction();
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
				FieldReadOnly<bool> inParam1
			)
			{
				var result = new Field<short>(default(short));
				var resultArg = root.PrimitiveToArgument<short>(result);
				var inParam1Arg = root.PrimitiveToArgument<bool>(inParam1);
				
				// The result slot sits at index 0, ahead of the input. Swapping them would bind
				// the bool to the return position.
				var args = new Argument[]{
					resultArg,
					inParam1Arg,
					};	
				WrappedScript.Invoke(args);
				// The short is copied back from the argument only when the result field is
				// unanchored. An anchored field is returned with the value it already holds.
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
				readonly bool _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// Convert.ChangeType turns a boxed number into a short, so an int 1 becomes 1.
					// A value outside -32768..32767, such as 40000, throws OverflowException.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The input is read from args[0], one position lower than in Invoke's array.
					// Here the args hold only the parameters, and the result arrives separately as
					// returnValue.
					this._inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
				#endregion
			
				#region IFieldReadWrite<short> result

				public virtual short result {
					get { return _result; }
					set {
						// The new value is written both to the local copy and to the return
						// argument held by the base class, so a handler's choice is stored in the
						// return argument too.
						_result = value;
						_returnValue.Value = value;
					}
				}
				#endregion

				#region IFieldReadOnly<bool> inParam1
				
				public virtual bool inParam1 {
					get { return _inParam1; }
				}
				#endregion
			}
			#endregion
		}
	}
}
