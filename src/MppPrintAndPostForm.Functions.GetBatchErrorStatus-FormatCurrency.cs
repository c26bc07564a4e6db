using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Encapsulates the Dex Form MPP_PrintAndPost
	/// </summary>
	public partial class MppPrintAndPostForm : FormProxy
	{
		/// <summary>
		/// Encapsulates the Dex Function GetBatchErrorStatus
		/// </summary>
		public partial class GetBatchErrorStatusFunction : FunctionBase
		{
			/// <summary>
			/// The script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				// The script is looked up by form and function name on every access. A rename in
				// the dictionary only surfaces at call time, not at compile time.
				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["GetBatchErrorStatus"]; }
			}

			#region Instance

			/// <summary>
			/// Singleton instance for API access
			/// </summary>
			[CLSCompliant(false)]
			public static GetBatchErrorStatusFunction _Instance
			{
				get
				{
					// The instance is created lazily on first access and then reused, so every
					// caller shares one wrapper and its attached event handlers. The check has no
					// lock, so two threads racing on first access could each construct one.
					if (instance == null)
					{
						instance = new GetBatchErrorStatusFunction();
					}
					return instance;
				}
			}
			#endregion

			#region EventArgs Class

			/// <summary>
			/// Represents the method that will handle the InvokeBefore and InvokeAfter events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the InvokeBefore and InvokeAfter events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private short _inParam1;
				private string _inOptionalParam2;

				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws if the argument value cannot be converted to the
					// target type. A null string converts to null, but a null converted to a value
					// type would throw.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Return value from <see cref="GetBatchErrorStatusFunction.Invoke"/>.
				/// </summary>
				public virtual string result
				{
					get { return _result; }
					set
					{
						_result = value;
						// The setter writes through to the underlying return argument, so a
						// handler can replace the value the script returns, not just the cached
						// copy.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Corresponds to the parameter named inParam1 when calling <see cref="GetBatchErrorStatusFunction.Invoke"/>.
				/// </summary>
				public virtual short inParam1
				{
					get { return _inParam1; }
				}

				/// <summary>
				/// Corresponds to the parameter named inOptionalParam2 when calling <see cref="GetBatchErrorStatusFunction.Invoke"/>.
				/// </summary>
				public virtual string inOptionalParam2
				{
					get { return _inOptionalParam2; }
				}

			}
			#endregion

			/// <summary>
			/// Fires the InvokeBefore and InvokeAfter events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// The handler must be an InvokeEventHandler for this wrapper. A delegate of
				// another type attached through the base class would fail this cast when the event
				// fires.
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Execute the Dexterity script MPP_PrintAndPost,GetBatchErrorStatus.
			/// </summary>
			/// <remarks>
			/// Calls the Dexterity script and copies back any output values.
			/// DO NOT MODIFY THE CONTENTS OF THIS METHOD - IT WILL BE OVERWRITTEN BY THE CODE GENERATOR.
			/// </remarks>
			///<param name="inParam1">
			/// * ERROR_81_ALREADY_POSTED = 1
			/// * ERROR_82_POSTING_DATE_OPEN = 2
			/// * ERROR_122_POSTING_DATE_OPEN = 3
			/// * ERROR_60_NO_DISTRIBUTION = 4
			/// * ERROR_UNBAL_ENTRY = 5 
			/// * ERROR_POSTED_TO_OTHER_MODULES = 7
			/// * ERROR_OTHER = 7
			///</param>
			///<returns>
			/// Return value
			///</returns>
			public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inOptionalParam2)
			{
				// Slot 0 is the return value, followed by inParam1 at slot 1 and inOptionalParam2
				// at slot 2, so 2 + 1 = 3 slots. The result field starts as null until the script
				// fills it.
				Argument[] args = new Argument[3]; Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);

				args[1] = root.PrimitiveToArgument(inParam1);

				args[2] = root.PrimitiveToArgument(inOptionalParam2);

				WrappedScript.Invoke(args);

				// An anchored result was written directly by the script. Only an unanchored field
				// needs the value pulled out of args[0].
				if (!result.IsAnchored)
				{
					// The cast assumes the script returned a string in slot 0. Any other type
					// throws InvalidCastException here.
					result.Value = (string)args[0].Value;
				}
				return (string)result;
			}


		}

		/// <summary>
		/// Encapsulates the Dex Function CheckOpenWindows
		/// </summary>
		public class CheckOpenWindowsFunction : FunctionBase
		{
			/// <summary>
			/// Holds the lazily created singleton. The private constructor below forces all access
			/// through _Instance.
			/// </summary>
			private static CheckOpenWindowsFunction instance;

			/// <summary>
			/// The script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				// Both form and function names must match the dictionary exactly as written,
				// including case and underscores, for the lookup to resolve.
				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CheckOpenWindows"]; }
			}

			#region Instance

			/// <summary>
			/// Singleton instance for API access
			/// </summary>
			[CLSCompliant(false)]
			public static CheckOpenWindowsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckOpenWindowsFunction();
					}
					return instance;
				}
			}
			#endregion

			#region EventArgs Class

			/// <summary>
			/// Represents the method that will handle the InvokeBefore and InvokeAfter events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the InvokeBefore and InvokeAfter events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;

				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// Return value from <see cref="CheckOpenWindowsFunction.Invoke"/>.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

			}
			#endregion
			/// <summary>
			/// Occurs before the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers attached here run before the script executes, so changes they make to
				// arguments are seen by the script.
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers attached here run after the script, so they see and may override the
				// result it produced.
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Fires the InvokeBefore and InvokeAfter events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			private CheckOpenWindowsFunction() { }

			/// <summary>
			/// Execute the Dexterity script MPP_PrintAndPost,CheckOpenWindows.
			/// </summary>
			/// <remarks>
			/// Calls the Dexterity script and copies back any output values.
			/// DO NOT MODIFY THE CONTENTS OF THIS METHOD - IT WILL BE OVERWRITTEN BY THE CODE GENERATOR.
			/// </remarks>
			///<returns>
			/// Return value
			///</returns>
			public bool Invoke()
			{
				// This function takes no parameters, so the only slot is the return value at index
				// 0. The result defaults to false if the script never sets it.
				Argument[] args = new Argument[1]; Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				WrappedScript.Invoke(args);

				// Copy-back is skipped for anchored fields, which already hold the script's value.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;


			}

		}

		/// <summary>
		/// Encapsulates the Dex Function CheckMMMRegistration
		/// </summary>
		public class CheckMmmRegistrationFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created singleton storage. The private constructor keeps callers on
			/// _Instance.
			/// </summary>
			private static CheckMmmRegistrationFunction instance;

			/// <summary>
			/// The script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CheckMMMRegistration"]; }
			}

			#region Instance

			/// <summary>
			/// Singleton instance for API access
			/// </summary>
			[CLSCompliant(false)]
			public static CheckMmmRegistrationFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckMmmRegistrationFunction();
					}
					return instance;
				}
			}
			#endregion

			#region EventArgs Class

			/// <summary>
			/// Represents the method that will handle the InvokeBefore and InvokeAfter events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the InvokeBefore and InvokeAfter events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				/// <summary>
				/// The table is exposed read-only to handlers: the getter below has no setter, so a
				/// handler cannot swap the table, only work with its copy.
				/// </summary>
				private MppCompanyBatchesTable _inoutParam1;
				private short _inParam2;

				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table argument is cloned from the table reference so that handlers
					// inspect their own buffer copy. Reading it does not move or alter the
					// caller's table buffer.
					_inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// Return value from <see cref="CheckMmmRegistrationFunction.Invoke"/>.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Corresponds to the parameter named inoutParam1 when calling <see cref="CheckMmmRegistrationFunction.Invoke"/>.
				/// </summary>
				public virtual MppCompanyBatchesTable inoutParam1
				{
					get { return _inoutParam1; }
				}

				/// <summary>
				/// Corresponds to the parameter named inParam2 when calling <see cref="CheckMmmRegistrationFunction.Invoke"/>.
				/// </summary>
				public virtual short inParam2
				{
					get { return _inParam2; }
				}

			}
			#endregion
			/// <summary>
			/// Occurs before the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Fires the InvokeBefore and InvokeAfter events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			private CheckMmmRegistrationFunction() { }

			/// <summary>
			/// Execute the Dexterity script MPP_PrintAndPost,CheckMMMRegistration.
			/// </summary>
			/// <remarks>
			/// Calls the Dexterity script and copies back any output values.
			/// DO NOT MODIFY THE CONTENTS OF THIS METHOD - IT WILL BE OVERWRITTEN BY THE CODE GENERATOR.
			/// </remarks>
			///<param name="inoutParam1">
			/// A MppCompanyBatchesTable Instance
			///</param>
			///<param name="inParam2">
			/// DO_NOT_SHOW_MESSAGE	= 1 // if no mmm, do not inform user
			/// * SHOW_MMM_REGISTER_MESSAGE = 2 // if mmm registered, inform user
			/// * SHOW_MMM_NOT_REGISTER_MESSAGE = 3
			/// * SHOW_MMM_REGISTER_AND_NOT_MESSAGE = 4 // inform user of both states
			/// * PARTIALY_HIDING_MMM = 5			// inform in case of not registered
			/// //this option is special for per user restriction run. because it should hide mmm if we do not have no registered company
			/// //instead of showing "MMM not registered" error
			///</param>
			///<returns>
			/// Return value
			///</returns>
			public bool Invoke(MppCompanyBatchesTable inoutParam1, FieldReadOnly<short> inParam2)
			{
				// Slot 0 is the return value, slot 1 the table and slot 2 the message mode, giving
				// 2 + 1 = 3 slots.
				Argument[] args = new Argument[3]; Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);

				// Tables are passed by reference through ToArgument rather than
				// PrimitiveToArgument. The script can therefore read and change the caller's table
				// buffer, which is why the parameter is documented as in/out. A null table throws
				// here, before the script runs.
				args[1] = inoutParam1.ToArgument();

				// The message mode is one of the values 1 through 5 listed in the parameter
				// documentation. The wrapper forwards any short without checking its range.
				args[2] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(args);

				// Only the boolean return is copied back. Table changes need no copy because the
				// table was passed by reference.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;
			}


		}

		/// <summary>
		/// Encapsulates the Dex Function TEMP_File_Write
		/// </summary>
		public class TempFileWriteFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created singleton storage for the temp-file writer.
			/// </summary>
			private static TempFileWriteFunction instance;

			/// <summary>
			/// The script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["TEMP_File_Write"]; }
			}

			#region Instance

			/// <summary>
			/// Singleton instance for API access
			/// </summary>
			[CLSCompliant(false)]
			public static TempFileWriteFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new TempFileWriteFunction();
					}
					return instance;
				}
			}
			#endregion

			#region EventArgs Class

			/// <summary>
			/// Represents the method that will handle the InvokeBefore and InvokeAfter events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the InvokeBefore and InvokeAfter events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private short _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;

				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The script returns a short status, so the return value is converted to
					// short, not to a boolean.
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				/// <summary>
				/// Return value from <see cref="TempFileWriteFunction.Invoke"/>.
				/// </summary>
				public virtual short result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Corresponds to the parameter named inParam1 when calling <see cref="TempFileWriteFunction.Invoke"/>.
				/// </summary>
				public virtual short inParam1
				{
					get { return _inParam1; }
				}

				/// <summary>
				/// Corresponds to the parameter named inParam2 when calling <see cref="TempFileWriteFunction.Invoke"/>.
				/// </summary>
				public virtual string inParam2
				{
					get { return _inParam2; }
				}

				/// <summary>
				/// Corresponds to the parameter named inParam3 when calling <see cref="TempFileWriteFunction.Invoke"/>.
				/// </summary>
				public virtual string inParam3
				{
					get { return _inParam3; }
				}

				/// <summary>
				/// Corresponds to the parameter named inParam4 when calling <see cref="TempFileWriteFunction.Invoke"/>.
				/// </summary>
				public virtual string inParam4
				{
					get { return _inParam4; }
				}

			}
			#endregion
			/// <summary>
			/// Occurs before the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Fires the InvokeBefore and InvokeAfter events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			private TempFileWriteFunction() { }

			/// <summary>
			/// Execute the Dexterity script MPP_PrintAndPost,TEMP_File_Write.
			/// </summary>
			/// <remarks>
			/// Calls the Dexterity script and copies back any output values.
			/// DO NOT MODIFY THE CONTENTS OF THIS METHOD - IT WILL BE OVERWRITTEN BY THE CODE GENERATOR.
			/// </remarks>
			///<param name="inParam1">
			/// 1 -> Print with "Print", "Print with Preview" and "Print with Configuration" options// 2 -> Export
			///</param>
			///<param name="inParam2">
			/// File Header data
			///</param>
			///<param name="inParam3">
			/// CC_Reports.SELECTED_FOLDER_ID - Folder where the prints should be saved (only when inParam1 = DEX_PRINT (1) )
			///</param>
			///<param name="inParam4">
			/// Check the Modular Document Manager 2012 tests
			///</param>
			///<returns>
			/// 0 if file written successfully
			/// -1 if error writing/creating file
			/// 1 if file not defined
			///</returns>
			public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
			{
				// Four string and short inputs plus the return slot give 4 + 1 = 5 arguments. The
				// result starts at 0, which the documented codes read as success. A script that
				// never sets it would therefore look successful.
				Argument[] args = new Argument[5]; Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument(result);

				args[1] = root.PrimitiveToArgument(inParam1);

				args[2] = root.PrimitiveToArgument(inParam2);

				args[3] = root.PrimitiveToArgument(inParam3);

				// inParam4 goes in the last slot, args[4]. All inputs are read-only fields, so
				// nothing but the status is copied back.
				args[4] = root.PrimitiveToArgument(inParam4);

				WrappedScript.Invoke(args);

				// Callers should test the returned status against the documented codes: 0 for
				// written, -1 for a write or create error, and 1 for file not defined.
				if (!result.IsAnchored)
				{
					result.Value = (short)args[0].Value;
				}
				return (short)result;


			}

		}

		/// <summary>
		/// Encapsulates the Dex Function ZeroChecks
		/// </summary>
		public class ZeroChecksFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created singleton storage for the zero-check function.
			/// </summary>
			private static ZeroChecksFunction instance;

			/// <summary>
			/// The script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["ZeroChecks"]; }
			}

			#region Instance

			/// <summary>
			/// Singleton instance for API access
			/// </summary>
			[CLSCompliant(false)]
			public static ZeroChecksFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ZeroChecksFunction();
					}
					return instance;
				}
			}
			#endregion

			#region EventArgs Class

			/// <summary>
			/// Represents the method that will handle the InvokeBefore and InvokeAfter events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the InvokeBefore and InvokeAfter events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private bool _inOptionalParam2;
				private string _inOptionalParam3;

				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The second parameter is a boolean, so ChangeType here converts to bool. A
					// null value would throw, where a string would not.
					_inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// Return value from <see cref="ZeroChecksFunction.Invoke"/>.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Corresponds to the parameter named inParam1 when calling <see cref="ZeroChecksFunction.Invoke"/>.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}

				/// <summary>
				/// Corresponds to the parameter named inOptionalParam2 when calling <see cref="ZeroChecksFunction.Invoke"/>.
				/// </summary>
				public virtual bool inOptionalParam2
				{
					get { return _inOptionalParam2; }
				}

				/// <summary>
				/// Corresponds to the parameter named inOptionalParam3 when calling <see cref="ZeroChecksFunction.Invoke"/>.
				/// </summary>
				public virtual string inOptionalParam3
				{
					get { return _inOptionalParam3; }
				}

			}
			#endregion
			/// <summary>
			/// Occurs before the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Fires the InvokeBefore and InvokeAfter events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			private ZeroChecksFunction() { }

			/// <summary>
			/// Execute the Dexterity script MPP_PrintAndPost,ZeroChecks.
			/// </summary>
			/// <remarks>
			/// Calls the Dexterity script and copies back any output values.
			/// DO NOT MODIFY THE CONTENTS OF THIS METHOD - IT WILL BE OVERWRITTEN BY THE CODE GENERATOR.
			/// </remarks>
			///<param name="inParam1">
			/// Batch ID
			///</param>
			///<param name="inOptionalParam2">
			/// If true, we should ignore voided/deleted checks
			///</param>
			///<param name="inOptionalParam3">
			/// If different from "", removes paid by credit card transactions
			///</param>
			///<returns>
			/// True - checks exist
			/// False - checks do not exist
			///</returns>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inOptionalParam2, FieldReadOnly<string> inOptionalParam3)
			{
				// The batch ID, the void filter flag and the credit-card filter string take slots
				// 1 to 3 after the return slot, giving 3 + 1 = 4.
				Argument[] args = new Argument[4]; Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);

				args[1] = root.PrimitiveToArgument(inParam1);

				// Passing false here keeps voided and deleted checks in the search. Passing true
				// ignores them.
				args[2] = root.PrimitiveToArgument(inOptionalParam2);

				// A non-empty string removes transactions paid by credit card from the check. An
				// empty string leaves them in.
				args[3] = root.PrimitiveToArgument(inOptionalParam3);

				WrappedScript.Invoke(args);

				// A true result means zero checks exist in the batch, and the default false means
				// none were found.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;
			}


		}

		/// <summary>
		/// Encapsulates the Dex Function IsBatchAlreadyMarked
		/// </summary>
		public class IsBatchAlreadyMarkedFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created singleton storage for the already-marked check.
			/// </summary>
			private static IsBatchAlreadyMarkedFunction instance;

			/// <summary>
			/// The script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsBatchAlreadyMarked"]; }
			}

			#region Instance

			/// <summary>
			/// Singleton instance for API access
			/// </summary>
			[CLSCompliant(false)]
			public static IsBatchAlreadyMarkedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsBatchAlreadyMarkedFunction();
					}
					return instance;
				}
			}
			#endregion

			#region EventArgs Class

			/// <summary>
			/// Represents the method that will handle the InvokeBefore and InvokeAfter events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the InvokeBefore and InvokeAfter events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				private string _outOptionalParam3;

				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The event args read args[0] as the first script parameter, because the
					// return value arrives separately as returnValue. These indices are therefore
					// one lower than the slots used in Invoke.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// Return value from <see cref="IsBatchAlreadyMarkedFunction.Invoke"/>.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Corresponds to the parameter named inParam1 when calling <see cref="IsBatchAlreadyMarkedFunction.Invoke"/>.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}

				/// <summary>
				/// Corresponds to the parameter named inParam2 when calling <see cref="IsBatchAlreadyMarkedFunction.Invoke"/>.
				/// </summary>
				public virtual string inParam2
				{
					get { return _inParam2; }
				}

				/// <summary>
				/// Corresponds to the parameter named outOptionalParam3 when calling <see cref="IsBatchAlreadyMarkedFunction.Invoke"/>.
				/// </summary>
				public virtual string outOptionalParam3
				{
					get { return _outOptionalParam3; }
					set
					{
						_outOptionalParam3 = value;
						// Index 2 in the event-side arguments is the third script parameter.
						// Setting it lets an InvokeBefore or InvokeAfter handler change the value
						// the caller receives.
						_arguments[2].Value = value;
					}
				}

			}
			#endregion
			/// <summary>
			/// Occurs before the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Fires the InvokeBefore and InvokeAfter events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			private IsBatchAlreadyMarkedFunction() { }

			/// <summary>
			/// Execute the Dexterity script MPP_PrintAndPost,IsBatchAlreadyMarked.
			/// </summary>
			/// <remarks>
			/// Calls the Dexterity script and copies back any output values.
			/// DO NOT MODIFY THE CONTENTS OF THIS METHOD - IT WILL BE OVERWRITTEN BY THE CODE GENERATOR.
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> outOptionalParam3)
			{
				//Declare return value and call the Dexterity function
				Argument[] args = new Argument[4]; Field<bool> result = false;
				// Slot 0 always carries the return value, and script parameters start at slot 1.
				// The args length is therefore the parameter count plus one: here 3 + 1 = 4.
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				// The output parameter is marshalled like an input so that the script gets a slot
				// it can write into. Its current value goes in with it.
				args[3] = root.PrimitiveToArgument(outOptionalParam3);


				WrappedScript.Invoke(args);

				//Ignore the assignment if the parameter is an anchored
				if (!outOptionalParam3.IsAnchored)
				{
					outOptionalParam3.Value = (string)args[3].Value;
				}
				//Retrieve return value from the invoke.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;


			}
			///<param name="inParam1">
			/// Batch ID
			///</param>
			///<param name="inParam2">
			/// Posting User ID
			///</param>
			///<param name="outOptionalParam3">
			/// Start date
			///</param>
			///<returns>
			/// true - if batch is already posted
			/// false - if batch is not posted
			///</returns>
			///<summary>
			/// Method overloaded - see other method(s) for full documentation.
			///</summary>
			public bool Invoke(string inParam1, string inParam2, out string outOptionalParam3)
			{
				// The string overload wraps plain values in fields so that callers can skip the
				// Dexterity field types. Its out value is seeded with string.Empty, so a caller
				// who ignores it still sees a non-null string if the script leaves it alone.
				FieldReadOnly<string> inParam1Local = inParam1;
				FieldReadOnly<string> inParam2Local = inParam2;
				Field<string> outOptionalParam3Local = string.Empty;
				bool result = Invoke(inParam1Local, inParam2Local, ref outOptionalParam3Local);
				// The out value is read only after the inner Invoke has copied the script's output
				// back into the local field.
				outOptionalParam3 = (string)outOptionalParam3Local;
				return result;
			}
		}

		/// <summary>
		/// Encapsulates the Dex Function IsCheckbookUsingGPReportWriter
		/// </summary>
		public class IsCheckbookUsingGpReportWriterFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created singleton storage for the report-writer check.
			/// </summary>
			private static IsCheckbookUsingGpReportWriterFunction instance;

			/// <summary>
			/// The script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsCheckbookUsingGPReportWriter"]; }
			}

			#region Instance

			/// <summary>
			/// Singleton instance for API access
			/// </summary>
			[CLSCompliant(false)]
			public static IsCheckbookUsingGpReportWriterFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsCheckbookUsingGpReportWriterFunction();
					}
					return instance;
				}
			}
			#endregion

			#region EventArgs Class

			/// <summary>
			/// Represents the method that will handle the InvokeBefore and InvokeAfter events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the InvokeBefore and InvokeAfter events.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private short _inParam1;
				private string _inParam2;

				/// <summary>
				/// Creates a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The first parameter is a short option code, so it is converted to short. The
					// path in the second parameter is converted to string.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Return value from <see cref="IsCheckbookUsingGpReportWriterFunction.Invoke"/>.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Corresponds to the parameter named inParam1 when calling <see cref="IsCheckbookUsingGpReportWriterFunction.Invoke"/>.
				/// </summary>
				public virtual short inParam1
				{
					get { return _inParam1; }
				}

				/// <summary>
				/// Corresponds to the parameter named inParam2 when calling <see cref="IsCheckbookUsingGpReportWriterFunction.Invoke"/>.
				/// </summary>
				public virtual string inParam2
				{
					get { return _inParam2; }
				}

			}
			#endregion
			/// <summary>
			/// Occurs before the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs after the method <see cref="Invoke"/> is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Fires the InvokeBefore and InvokeAfter events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			private IsCheckbookUsingGpReportWriterFunction() { }

			/// <summary>
			/// Execute the Dexterity script MPP_PrintAndPost,IsCheckbookUsingGPReportWriter.
			/// </summary>
			/// <remarks>
			/// Calls the Dexterity script and copies back any output values.
			/// DO NOT MODIFY THE CONTENTS OF THIS METHOD - IT WILL BE OVERWRITTEN BY THE CODE GENERATOR.
			/// </remarks>
			///<param name="inParam1">
			/// 
			///  * RM_Return_Option
			///  * - RM_Report_Enter(1)
			///  * - RM_Report_WP(2)
			///  * - RM_Export_GP(3)
			///  * - RM_Export_Option(4)
			///  * - RM_Report_Option(5)
			///  * - RM_Addtion Report(6)
			/// </param>
			///<param name="inParam2">
			/// RM report path
			///</param>
			///<returns>
			/// true from the report is build by Microsoft system
			/// 
			/// *  1. Detail Report - Future Cash Receipt Activity
			/// *  2. Amount on hold
			/// *  3. Detail Report - Future Cash Receipt Activity (Single)
			/// *  4. Amount on hold
			/// *  5. NSF with Costs
			/// *  6. NSF without Costs
			/// *  7. Management Report - Depositst
			/// *  8. Cash Flows Forecast
			/// *  9. Manageemnt Report - Checks
			/// * 10. Management Report - Re-print Checks
			/// * 11. Management Report - Manual Payments
			/// * 12. Management Report - Electronic Payments
			/// * 13. Management Report - Void/Delete Transactions
			/// * 14. Management Report - Return Transactions
			/// * 15. Bank Reconciliation Report
			/// * 16. Management Report - Payment Range
			/// * 17. Cash Account/Sales Tax Distribution Recap
			/// * 18. Checkbook Reconcile Undeposited Receipts
			/// * 19. Checkbook Inquiry Cash Account Posting
			/// * 20. Checkbook Inquiry Batch Trail
			/// * 21. Checkbook Inquiry Account Trail
			/// * 22. Checkbook Inquiry Cash Analysis
			/// * 23. Checkbook Inquiry Transaction
			/// </returns>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				// The return slot is followed by the report option code and the report path,
				// giving 2 + 1 = 3 slots. The result defaults to false if the script leaves it
				// unset.
				Argument[] args = new Argument[3]; Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);

				// The option code should be one of the RM values 1 through 6 documented above. The
				// wrapper does not check the range.
				args[1] = root.PrimitiveToArgument(inParam1);

				args[2] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(args);

				// Copy-back is needed only for an unanchored result field.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;
			}
		}
		public partial class FormatCurrencyFunction : FunctionBase
		{
			/// <summary>
			/// Singleton storage for this wrapper. Its remaining members belong to other parts of
			/// the partial class.
			/// </summary>
			private static FormatCurrencyFunction instance;
		}
	}
}
