/*
 * Wraps the MPP_Options form's GetCompanyID script so callers pass a string and get a short back,
 * with handlers able to attach before or after the script runs. The object returned by _Instance
 * is shared, and its WrappedScript looks the script up by name on each use. Invoke orders the
 * result slot first and the string second, runs the script, then reads the short back unless the
 * result field is anchored. FireInvokeEvent builds an InvokeEventArgs from the parameters and
 * return value for each handler.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public class GetCompanyIdFunction : FunctionBase
		{
			#region public delegate void InvokeEventHandler(...)

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			#region public event InvokeEventHandler InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal {
				// This registers with AttachType.Before. Removal takes no attach type and is the
				// same for both events.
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

			#region private GetCompanyIdFunction()

			private GetCompanyIdFunction()
			{
			}
			#endregion

			#region protected override Script WrappedScript { get; }

			protected override
			Script WrappedScript {
				get {
					// The function name must match the dictionary entry exactly, since it is
					// looked up on every read.
					return root.Dictionary.Forms["MPP_Options"].
					Functions["GetCompanyID"];
				}
			}
			#endregion

			#region public static GetCompanyIdFunction _Instance

			static GetCompanyIdFunction instance;
			[CLSCompliant(false)]
			public static GetCompanyIdFunction _Instance {
				get {
					// The instance is created lazily on first access. The private constructor
					// makes this the only source.
					if (instance == null) {
						instance = new GetCompanyIdFunction();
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
				
				// The result occupies index 0 and the string index 1. Reordering them would hand
				// the string to the return position.
				var args = new Argument[]{
					resultArg,
					inParam1Arg,
					};	
				WrappedScript.Invoke(args);
				// For an unanchored field the short is taken from the argument. An anchored field
				// is returned as it stands.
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
					// A boxed int 3 converts to the short 3. Anything outside the short range
					// throws OverflowException.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The string comes from args[0] because these args start at the first
					// parameter, not at the result slot.
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				#endregion
			
				#region IFieldReadWrite<short> result

				public virtual short result {
					get { return _result; }
					set {
						_result = value;
						// The value is mirrored into the return argument so that a handler's new
						// result is kept there as well.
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
