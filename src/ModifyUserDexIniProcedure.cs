/*
 * Wraps the MPP_Options form's ModifyUserDexINI procedure as a typed call that takes one short and
 * returns nothing. Handlers can attach before or after the procedure runs. The single object from
 * _Instance looks the procedure up by name on each read of WrappedScript. Invoke converts the
 * short to a script argument and runs the procedure. FireInvokeEvent gives each handler an
 * InvokeEventArgs exposing that short as read-only.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public class ModifyUserDexIniProcedure : ProcedureBase
		{
			#region public delegate void InvokeEventHandler(...)

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			#region public event InvokeEventHandler InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal {
				// This registers with AttachType.Before. Both events remove handlers through the
				// same call.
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

			#region private ModifyUserDexIniProcedure()

			private ModifyUserDexIniProcedure()
			{
			}
			#endregion

			#region protected override Script WrappedScript { get; }

			protected override
			Script WrappedScript {
				get {
					// The lookup uses the procedure name with its upper-case INI, which differs
					// from this class's name. The dictionary name is the one that counts.
					return root.Dictionary.Forms["MPP_Options"].
					Procedures["ModifyUserDexINI"];
				}
			}
			#endregion

			#region public static ModifyUserDexIniProcedure _Instance

			static ModifyUserDexIniProcedure instance;
			[CLSCompliant(false)]
			public static ModifyUserDexIniProcedure _Instance {
				get {
					// The instance is created on first access and shared afterwards.
					if (instance == null) {
						instance = new ModifyUserDexIniProcedure();
					}
					return instance;
				}
			}
			#endregion

			#region protected override void FireInvokeEvent(...)

			protected override
			void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				// The delegate is cast to this class's handler type before each call.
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
				FieldReadOnly<short> inParam1
			)
			{
				var inParam1Arg = root.PrimitiveToArgument<short>(inParam1);
				
				// Procedures have no result slot, so the short sits at index 0.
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
				
				readonly short _inParam1;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// A boxed int 7 converts to the short 7. Values outside -32768..32767 throw
					// OverflowException.
					this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				#endregion

				#region IFieldReadOnly<short> inParam1
				
				public virtual short inParam1 {
					get { return _inParam1; }
				}
				#endregion
			}
			#endregion
		}
	}
}
