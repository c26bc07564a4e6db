/*
 * Makes functions of the MPP_Options form in the Dexterity dictionary callable from .NET. Each
 * function gets its own nested class, with one instance that is created on first use and reused
 * afterwards. Invoke builds an Argument array with the return value in slot 0 and the inputs after
 * it. It then runs the script found by form and function name, and reads the return value back
 * from slot 0. Callers can add handlers that are registered to run before or after the script.
 * FireInvokeEvent passes each handler an InvokeEventArgs built from the arguments and the return
 * value, so the handler can read the inputs and replace the result.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public partial class MppOptionsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		/// <summary>
		/// Wraps IsNamedPrinterSetup, which takes no inputs and returns a bool.
		/// </summary>
		public class IsNamedPrinterSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Single shared instance of this class. It stays null until _Instance is first read,
			/// and every later read returns the same object.
			/// </summary>
			private static IsNamedPrinterSetupFunction instance;
			/// <summary>
			/// Private, so the class can only be created inside itself, and callers reach it
			/// through _Instance.
			/// </summary>
			private IsNamedPrinterSetupFunction() { }
			/// <summary>
			/// The script is looked up by form name and function name each time this property is
			/// read. It is not kept in a field.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_Options"].Functions["IsNamedPrinterSetup"]; } }
			/// <summary>
			/// Marks _Instance as outside the Common Language Specification, because a public name
			/// that starts with an underscore does not meet it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsNamedPrinterSetupFunction _Instance { get { if (instance == null) { instance = new IsNamedPrinterSetupFunction(); } return instance; } }
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Removal goes through the same
			/// RemoveEventHandler call for both events and does not say which attach type to
			/// remove.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// The as cast gives null for any delegate that is not this class's InvokeEventHandler.
			/// The handler therefore has to be one added through the two events above, or the call
			/// fails on a null theHandler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler theHandler = handler as InvokeEventHandler; theHandler(this, new InvokeEventArgs(args, returnValue)); }
			/// <summary>
			/// Passes the return value to handlers as a typed bool. This function has no
			/// parameters, so nothing is read from args.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType unboxes the value to bool. A null Value cannot become a
					// value type, so it throws InvalidCastException here.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// The getter returns the copy taken in the constructor. The setter writes both
				/// that copy and _returnValue, so a handler that assigns result also changes the
				/// value held in the return argument.
				/// </summary>
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The array length is the parameter count plus one. With no parameters it holds only
			/// the return slot at index 0.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// The return slot is filled with false before the script runs.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(args);
				// If result is not anchored, the script's return is copied back from args[0]. If
				// it is anchored, the field is returned as it stands.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				// Field<bool> converts to bool when it is returned.
				return result;
			}
		}
		/// <summary>
		/// Wraps Options_PrintEFTDocument, which takes one string and returns a bool.
		/// </summary>
		public class OptionsPrintEftDocumentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static OptionsPrintEftDocumentFunction instance;
			private OptionsPrintEftDocumentFunction() { }
			/// <summary>
			/// Same per-read lookup as the other wrappers, under the name Options_PrintEFTDocument.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_PrintEFTDocument"]; } }
			[System.CLSCompliant(false)]
			public static OptionsPrintEftDocumentFunction _Instance { get { if (instance == null) { instance = new OptionsPrintEftDocumentFunction(); } return instance; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Same dispatch as above. The delegate must be this class's own InvokeEventHandler,
			/// not the one nested in any sibling wrapper.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler theHandler = handler as InvokeEventHandler; theHandler(this, new InvokeEventArgs(args, returnValue)); }
			/// <summary>
			/// Gives handlers the bool result and the single string input.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;
				private string _inParam1;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// In this constructor, inParam1 comes from args[0] and the return value
					// arrives as its own argument. In Invoke, the return value sits at args[0] and
					// inParam1 at args[1]. Keep both index schemes in step when adding a
					// parameter.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				/// <summary>
				/// Has only a getter, so this property offers no way to change the input.
				/// </summary>
				public virtual string inParam1 { get { return _inParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Marshals the same way as IsNamedPrinterSetupFunction.Invoke, with one string input.
			/// The array length is 2: index 0 for the return value, index 1 for inParam1.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				// The input is turned into an Argument through root, the same route the return
				// slot takes.
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) {
					// The copy-back reads only index 0, so nothing the script does to index 1
					// reaches the caller.
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
		}
		/// <summary>
		/// Wraps Options_SAMPLEDATEMSG, which takes two strings and returns a string.
		/// </summary>
		public class OptionsSampledatemsgFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static OptionsSampledatemsgFunction instance;
			private OptionsSampledatemsgFunction() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_SAMPLEDATEMSG"]; } }
			[System.CLSCompliant(false)]
			public static OptionsSampledatemsgFunction _Instance { get { if (instance == null) { instance = new OptionsSampledatemsgFunction(); } return instance; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler theHandler = handler as InvokeEventHandler; theHandler(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _result;
				private string _inParam1;
				private string _inOptionalParam2;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// For a string target, Convert.ChangeType returns null when Value is null.
					// Unlike the bool wrappers, a null return does not throw here.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The second input is read from args[1] without a length check, so the args
					// passed in must hold both inputs.
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// Same write-through as the bool wrappers. Assigning null also stores null into
				/// _returnValue.
				/// </summary>
				public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _inParam1; } }
				/// <summary>
				/// Has only a getter, like inParam1.
				/// </summary>
				public virtual string inOptionalParam2 { get { return _inOptionalParam2; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// This signature requires both parameters, even though the second one is named
			/// optional.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2) {
				// Two inputs give an array of length 3: index 0 for the return value, 1 for
				// inParam1 and 2 for inOptionalParam2.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// The cast to string picks the string conversion into Field<string>, so the return
				// slot starts out null.
				Microsoft.Dexterity.Bridge.Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<string>(inOptionalParam2);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) {
					// A plain reference cast accepts null, so a script that leaves the return
					// empty yields null to the caller.
					result.Value = (string)args[0].Value;
				}
				return result;
			}
		}
		/// <summary>
		/// Wraps AccessToAllUsers, which has the same shape as IsNamedPrinterSetupFunction: no
		/// inputs and a bool result.
		/// </summary>
		public class AccessToAllUsersFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static AccessToAllUsersFunction instance;
			/// <summary>
			/// Private constructor, so _Instance is the only way to reach this class.
			/// </summary>
			private AccessToAllUsersFunction() { }
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_Options"].Functions["AccessToAllUsers"]; } }
			[System.CLSCompliant(false)]
			public static AccessToAllUsersFunction _Instance { get { if (instance == null) { instance = new AccessToAllUsersFunction(); } return instance; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Builds a new InvokeEventArgs for each handler call, so separate handlers never share
			/// one args object.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler theHandler = handler as InvokeEventHandler; theHandler(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// Throws InvalidCastException if the return argument holds null, as in the
					// other bool wrappers.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Uses a one-slot array holding only the return value.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(args);
				// The value is copied back from args[0] only when result is not anchored.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
		}
		/// <summary>
		/// Wraps Options_UI_DisplayInterface, which takes one string and returns a bool.
		/// </summary>
		public class OptionsUiDisplayInterfaceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static OptionsUiDisplayInterfaceFunction instance;
			private OptionsUiDisplayInterfaceFunction() { }
			/// <summary>
			/// The function name is a fixed string. If it does not match the dictionary, that only
			/// shows up when WrappedScript is read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_UI_DisplayInterface"]; } }
			[System.CLSCompliant(false)]
			public static OptionsUiDisplayInterfaceFunction _Instance { get { if (instance == null) { instance = new OptionsUiDisplayInterfaceFunction(); } return instance; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler theHandler = handler as InvokeEventHandler; theHandler(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;
				private string _inParam1;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// inParam1 is read from args[0] here, while Invoke places it at args[1] behind
					// the return slot.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// A handler that sets result changes both the value it reads back and the return
				/// argument.
				/// </summary>
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _inParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Same layout as OptionsPrintEftDocumentFunction.Invoke: a 2-slot array with the
			/// return value first.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) {
					// The cast assumes the return slot still holds a bool after the script runs.
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
		}
		/// <summary>
		/// Wraps Options_UI_HideProgress, with the same argument layout as
		/// OptionsUiDisplayInterfaceFunction.
		/// </summary>
		public class OptionsUiHideProgressFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static OptionsUiHideProgressFunction instance;
			private OptionsUiHideProgressFunction() { }
			/// <summary>
			/// Same lookup on each read, under the name Options_UI_HideProgress.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_UI_HideProgress"]; } }
			[System.CLSCompliant(false)]
			public static OptionsUiHideProgressFunction _Instance { get { if (instance == null) { instance = new OptionsUiHideProgressFunction(); } return instance; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler theHandler = handler as InvokeEventHandler; theHandler(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;
				private string _inParam1;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Converts the input to string, and a null Value stays null.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _inParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gives the string input index 1 and the bool return value index 0.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
		}
		/// <summary>
		/// Wraps SaveRecord, which takes no inputs and returns a bool.
		/// </summary>
		public class SaveRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static SaveRecordFunction instance;
			private SaveRecordFunction() { }
			/// <summary>
			/// Same lookup on each read, under the name SaveRecord.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_Options"].Functions["SaveRecord"]; } }
			[System.CLSCompliant(false)]
			public static SaveRecordFunction _Instance { get { if (instance == null) { instance = new SaveRecordFunction(); } return instance; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler theHandler = handler as InvokeEventHandler; theHandler(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// The return value is the only thing handlers can read or replace for this
					// function.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Only the return slot is sent, and the seeded false is what goes out.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(args);
				// The copy-back is skipped for an anchored field.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
		}
		/// <summary>
		/// Wraps Options_EditListDestination_Set_Up, which takes one string and returns a bool.
		/// </summary>
		public class OptionsEditListDestinationSetUpFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static OptionsEditListDestinationSetUpFunction instance;
			private OptionsEditListDestinationSetUpFunction() { }
			/// <summary>
			/// The function name here keeps its underscores, while the class name drops them.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_EditListDestination_Set_Up"]; } }
			[System.CLSCompliant(false)]
			public static OptionsEditListDestinationSetUpFunction _Instance { get { if (instance == null) { instance = new OptionsEditListDestinationSetUpFunction(); } return instance; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) { InvokeEventHandler theHandler = handler as InvokeEventHandler; theHandler(this, new InvokeEventArgs(args, returnValue)); }
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _result;
				private string _inParam1;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// inParam1 is read from args[0] here, unlike its index 1 in Invoke.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _inParam1; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Marshals the same way as the other one-input wrappers: a 2-slot array with the
			/// return value at index 0.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) {
					// Reads the script's bool from index 0 into result before returning it.
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
		}
		public partial class OptionsNoprintdialogsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Holds a single instance of this class, in the same pattern as the wrappers above.
			/// </summary>
			private static OptionsNoprintdialogsFunction instance;
			/// <summary>
			/// Private, so objects of this class are only made from inside it.
			/// </summary>
			private OptionsNoprintdialogsFunction() { }
			/// <summary>
			/// Registers handlers with AttachType.Before, and InvokeAfterOriginal uses
			/// AttachType.After, as in the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
		}
	}
}
