/*
 * Exposes functions of the MPP_PrintAndPost form in the Dexterity dictionary as typed .NET
 * classes, so managed code can call them and hook their execution. Each nested class follows one
 * pattern. A shared instance is created on first use through _Instance, and WrappedScript looks
 * the function up by form and function name. Invoke packs the arguments into an Argument array
 * with the return slot first, runs the script and reads the result back. The Before and After
 * events pass handlers an InvokeEventArgs built in FireInvokeEvent, where they can read the
 * converted inputs and replace the return value through result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class MppPrintAndPostForm : FormProxy
	{
		public partial class FormatCurrencyFunction : FunctionBase
		{
			/// <summary>
			/// Private so that the only way to get an object is _Instance, which keeps one wrapper
			/// per script function.
			/// </summary>
			private FormatCurrencyFunction() {}
			
			/// <summary>
			/// Resolved on every access rather than cached: the form name and the function name are
			/// looked up in root.Dictionary each time, so both strings must match the dictionary
			/// exactly.
			/// </summary>
			protected override Script WrappedScript 
			{ 
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Format_Currency"];
				}
			}
			
			/// <summary>
			/// Creates the wrapper on the first read and returns that same object afterwards; the
			/// null check has no lock around it.
			/// </summary>
			[CLSCompliant(false)]
			public static FormatCurrencyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FormatCurrencyFunction();
					}
					return instance;
				}
			}
		
			/// <summary>
			/// The base class passes the handler as a plain Delegate; the cast succeeds because the
			/// events below register only InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				/// <summary>
				/// The return value arrives separately from args, so here args[0] is the first real
				/// parameter, unlike Invoke where slot 0 holds the result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					// Convert.ChangeType returns null for a null value when the target is String,
					// so an empty return slot gives a null result rather than an exception.
					_result = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
					_inParam1 = (System.Decimal)Convert.ChangeType(args[0].Value, typeof(System.Decimal));
				}
			
				private System.String _result;
				private System.Decimal _inParam1;

				public virtual System.String result 
				{ 
					get { return _result; }
					// Writing both the cached copy and _returnValue means a handler's new value is
					// what the script caller receives, while the getter stays consistent with it.
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual System.Decimal inParam1 
				{ 
					get { return _inParam1; }
				}
			}
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here run before the dictionary function itself, so they see the
			/// inputs before the script body runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal takes only the delegate, with no attach type, for both the Before
					// and After events.
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Builds one more slot than there are parameters: slot 0 carries the result, and the
			/// currency amount goes in slot 1.
			/// </summary>
			public System.String Invoke(FieldReadOnly<System.Decimal> inParam1)
			{
				var args = new Argument[2];
				// Starts the result field at null; the double cast first makes a typed null
				// string, then wraps it in a Field through its conversion operator.
				var result = (Field<System.String>)(System.String)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				// Runs the dictionary function synchronously with the packed arguments; the script
				// writes its return value into slot 0.
				this.WrappedScript.Invoke(args);
				// An anchored field is presumably linked to the argument directly, so the copy
				// back is needed only for a free-standing field such as the one created above.
				if (!result.IsAnchored)
				{
					result.Value = (string)args[0].Value;
				}
				// Converts the Field back to a plain string for the caller.
				return (string)result;
			}
		}
		/// <summary>
		/// Same wrapper shape for a function taking one Int16 and returning an Int16.
		/// </summary>
		public class MeMemoryRemoveRecordsFunction : FunctionBase
		{
			private MeMemoryRemoveRecordsFunction() {}
			
			protected override Script WrappedScript 
			{ 
				get
				{
					// The function name starts with two underscores, and the lookup uses it
					// exactly as written.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["__ME_Memory_Remove_Records"];
				}
			}
			
			private static MeMemoryRemoveRecordsFunction instance;
			
			[CLSCompliant(false)]
			public static MeMemoryRemoveRecordsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MeMemoryRemoveRecordsFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					// Unlike the string case, Convert.ChangeType throws for a null value when
					// converting to Int16, and also for a number outside -32768 to 32767.
					_result = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}
			
				private System.Int16 _result;
				private System.Int16 _inParam1;

				public virtual System.Int16 result 
				{ 
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual System.Int16 inParam1 
				{ 
					get { return _inParam1; }
				}
			}
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Slot 0 starts as a Field holding 0 and slot 1 carries the Int16 input, so the array
			/// has two entries.
			/// </summary>
			public System.Int16 Invoke(FieldReadOnly<System.Int16> inParam1)
			{
				var args = new Argument[2];
				var result = (Field<System.Int16>)0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					// This is an unboxing cast, which succeeds only if the script left an Int16 in
					// slot 0; a boxed Int32 there would throw InvalidCastException.
					result.Value = (Int16)args[0].Value;
				}
				return (Int16)result;
			}
		}
		/// <summary>
		/// Wraps a function that takes a company-batches table by reference plus an Int16 and
		/// returns a Boolean.
		/// </summary>
		public class CheckOutsideBatchActivityFunction : FunctionBase
		{
			private CheckOutsideBatchActivityFunction() {}
			
			protected override Script WrappedScript 
			{ 
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CheckOutsideBatchActivity"];
				}
			}
			
			private static CheckOutsideBatchActivityFunction instance;
			
			[CLSCompliant(false)]
			public static CheckOutsideBatchActivityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckOutsideBatchActivityFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					_result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// The table argument arrives as a TableReferenceValue; Clone on the shared
					// table wrapper turns it into an MppCompanyBatchesTable that handlers can use.
					_inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
			
				private System.Boolean _result;
				private MppCompanyBatchesTable _inoutParam1;
				private System.Int16 _inParam2;

				public virtual System.Boolean result 
				{ 
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only property, but the table object it returns can still be used by a
				/// handler to work with the referenced table.
				/// </summary>
				public virtual MppCompanyBatchesTable inoutParam1 
				{ 
					get { return _inoutParam1; }
				}
				public virtual System.Int16 inParam2 
				{ 
					get { return _inParam2; }
				}
			}
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Three slots: the Boolean result, then the table, then the Int16, in the order the
			/// dictionary function declares them.
			/// </summary>
			public System.Boolean Invoke(MppCompanyBatchesTable inoutParam1, FieldReadOnly<System.Int16> inParam2)
			{
				var args = new Argument[3];
				var result = (Field<System.Boolean>)false;
				args[0] = root.PrimitiveToArgument(result);
				// Tables are converted with their own ToArgument rather than PrimitiveToArgument,
				// so the script gets the table reference itself rather than a primitive value.
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args);
				// The result field starts at false, so if the script leaves slot 0 unchanged the
				// copied value stays false.
				if (!result.IsAnchored)
				{
					result.Value = (Boolean)args[0].Value;
				}
				return (Boolean)result;
			}
		}
		/// <summary>
		/// Same signature and argument layout as the outside-activity check, bound to a different
		/// dictionary function.
		/// </summary>
		public class CheckUserCompanyActivityFunction : FunctionBase
		{
			private CheckUserCompanyActivityFunction() {}
			
			protected override Script WrappedScript 
			{ 
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CheckUserCompanyActivity"];
				}
			}
			
			private static CheckUserCompanyActivityFunction instance;
			
			[CLSCompliant(false)]
			public static CheckUserCompanyActivityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckUserCompanyActivityFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					_result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// As in the other table-taking wrapper, the table arrives as a
					// TableReferenceValue and is turned into an MppCompanyBatchesTable through the
					// shared instance's Clone.
					_inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
			
				private System.Boolean _result;
				private MppCompanyBatchesTable _inoutParam1;
				private System.Int16 _inParam2;

				public virtual System.Boolean result 
				{ 
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual MppCompanyBatchesTable inoutParam1 
				{ 
					get { return _inoutParam1; }
				}
				public virtual System.Int16 inParam2 
				{ 
					get { return _inParam2; }
				}
			}
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Argument order matches the event args: result, table, then Int16.
			/// </summary>
			public System.Boolean Invoke(MppCompanyBatchesTable inoutParam1, FieldReadOnly<System.Int16> inParam2)
			{
				var args = new Argument[3];
				var result = (Field<System.Boolean>)false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					result.Value = (Boolean)args[0].Value;
				}
				return (Boolean)result;
			}
		}
		/// <summary>
		/// Wraps a parameterless function that returns a Boolean.
		/// </summary>
		public class ClearReportsFunction : FunctionBase
		{
			private ClearReportsFunction() {}
			
			protected override Script WrappedScript 
			{ 
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["ClearReports"];
				}
			}
			
			private static ClearReportsFunction instance;
			
			[CLSCompliant(false)]
			public static ClearReportsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ClearReportsFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				/// <summary>
				/// With no inputs, the only value taken from the call is the return value.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					_result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				}
			
				private System.Boolean _result;

				public virtual System.Boolean result 
				{ 
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The array has a single slot because there are no parameters; it holds only the
			/// Boolean result.
			/// </summary>
			public System.Boolean Invoke()
			{
				var args = new Argument[1];
				var result = (Field<System.Boolean>)false;
				args[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					result.Value = (Boolean)args[0].Value;
				}
				return (Boolean)result;
			}
		}
		/// <summary>
		/// Wraps a function that takes two strings, the second of them optional, and returns a
		/// string.
		/// </summary>
		public class BuildBatchGetNextBatchNumberFunction : FunctionBase
		{
			private BuildBatchGetNextBatchNumberFunction() {}
			
			protected override Script WrappedScript 
			{ 
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["BUILD_BATCH_GetNextBatchNumber"];
				}
			}
			
			private static BuildBatchGetNextBatchNumberFunction instance;
			
			[CLSCompliant(false)]
			public static BuildBatchGetNextBatchNumberFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new BuildBatchGetNextBatchNumberFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					_result = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
					_inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// Both inputs are read whether or not a caller supplied the optional one; a
					// null string converts to null here rather than throwing.
					_inOptionalParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				}
			
				private System.String _result;
				private System.String _inParam1;
				private System.String _inOptionalParam2;

				public virtual System.String result 
				{ 
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual System.String inParam1 
				{ 
					get { return _inParam1; }
				}
				public virtual System.String inOptionalParam2 
				{ 
					get { return _inOptionalParam2; }
				}
			}
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Both parameters are required in this C# signature even though the second is optional
			/// in the dictionary, so callers pass an explicit value for it.
			/// </summary>
			public System.String Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inOptionalParam2)
			{
				var args = new Argument[3];
				var result = (Field<System.String>)(System.String)null;
				// The result field starts as a null string, the same as in the currency wrapper.
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				this.WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					result.Value = (string)args[0].Value;
				}
				return (string)result;
			}
		}
		/// <summary>
		/// Wraps a function taking an Int16, the company-batches table and an optional string, and
		/// returning an Int32.
		/// </summary>
		public class FilterCompanyBatchesFunction : FunctionBase
		{
			private FilterCompanyBatchesFunction() {}
			
			protected override Script WrappedScript 
			{ 
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["FilterCompanyBatches"];
				}
			}
			
			private static FilterCompanyBatchesFunction instance;
			
			[CLSCompliant(false)]
			public static FilterCompanyBatchesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FilterCompanyBatchesFunction();
					}
					return instance;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs: FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
				{
					_result = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
					_inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					// The table sits at args[1] here because the Int16 comes first in this
					// function's parameter list.
					_inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_inOptionalParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				}
			
				private System.Int32 _result;
				private System.Int16 _inParam1;
				private MppCompanyBatchesTable _inoutParam2;
				private System.String _inOptionalParam3;

				public virtual System.Int32 result 
				{ 
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual System.Int16 inParam1 
				{ 
					get { return _inParam1; }
				}
				public virtual MppCompanyBatchesTable inoutParam2 
				{ 
					get { return _inoutParam2; }
				}
				public virtual System.String inOptionalParam3 
				{ 
					get { return _inOptionalParam3; }
				}
			}
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Four slots in total: for example, calling with 5, a table and "X" gives args[0] as
			/// the Int32 result field starting at 0, args[1] = 5, args[2] = the table argument and
			/// args[3] = "X".
			/// </summary>
			public System.Int32 Invoke(FieldReadOnly<System.Int16> inParam1, MppCompanyBatchesTable inoutParam2, FieldReadOnly<System.String> inOptionalParam3)
			{
				var args = new Argument[4];
				var result = (Field<System.Int32>)0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = inoutParam2.ToArgument();
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				this.WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					// The unboxing cast expects the script to leave a boxed Int32 in slot 0.
					result.Value = (Int32)args[0].Value;
				}
				return (Int32)result;
			}
		}
		public partial class IsUserLoggedInFunction : FunctionBase
		{
			/// <summary>
			/// Private for the same reason as the other wrappers: instances come only from
			/// _Instance.
			/// </summary>
			private IsUserLoggedInFunction() {}
			
			protected override Script WrappedScript 
			{ 
				get
				{
					// Looks up IsUserLoggedIn on the same form each time the property is read.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsUserLoggedIn"];
				}
			}
			
			private static IsUserLoggedInFunction instance;
			
			/// <summary>
			/// Follows the same first-use creation as the other wrappers.
			/// </summary>
			[CLSCompliant(false)]
			public static IsUserLoggedInFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsUserLoggedInFunction();
					}
					return instance;
				}
			}
		
			/// <summary>
			/// Casts the stored delegate to InvokeEventHandler before calling it with a new
			/// InvokeEventArgs built from the script's arguments and return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Registers a handler to run before the dictionary function; a handler added through
			/// InvokeAfterOriginal runs after it instead.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				// Removal does not depend on which of the two events the handler was added
				// through.
				remove
				{
					RemoveEventHandler(value);
				}
			}
		}
		
	}
}
