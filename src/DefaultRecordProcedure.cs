/*
 * Gives .NET callers a typed way to run the DefaultRecord procedure with one string input, and
 * lets handlers read that input. _Instance hands out a single shared object. Invoke converts the
 * string and passes it to the wrapped script. FireInvokeEvent wraps the raw arguments in an
 * InvokeEventArgs for each handler. Procedures return nothing, so there is no result slot or
 * return value here.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public partial class DefaultRecordProcedure : ProcedureBase
		{
			#region public delegate void InvokeEventHandler

			public  delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			#region public static DefaultRecordProcedure _Instance

			[CLSCompliant(false)]
			public static DefaultRecordProcedure _Instance {
				get {
					// The instance is created on the first read and reused on every later one.
					if (instance == null) {
						instance = new DefaultRecordProcedure();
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

			public void Invoke(FieldReadOnly<string> inParam1)
			{
				var inParam1Arg = root.PrimitiveToArgument<string>(inParam1);
				// With no return value, the array holds just the input, so args[0] is the string
				// itself.
				var args = new Argument[]{
					inParam1Arg,
					};
				WrappedScript.Invoke(args);
			}
			#endregion
			#region public class InvokeEventArgs : ProcedureEventArgs

			public  class InvokeEventArgs : ProcedureEventArgs
			{
				#region internal InvokeEventArgs(...)

				readonly string _inParam1;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// A null argument value passes through Convert.ChangeType as a null string.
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
