/*
 * Exposes functions of the MPP_Options form's script dictionary as typed C# calls through the
 * Dexterity bridge. Each wrapper packs a result slot and any inputs into an Argument array, runs
 * the script, and reads the result back from slot 0. The wrapper finds the script by name each
 * time it runs it. Each class that declares _Instance creates that instance on first read and
 * reuses it. Handlers can be attached to run before or after the script. They receive an
 * InvokeEventArgs that converts the raw arguments to typed values and lets them replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MppOptionsForm : FormProxy, System.IDisposable {
        
        public partial class GetCompanyIndexForUserFunction : FunctionBase {
            
            /// <summary>
            /// The base class calls this for each attached handler. The cast throws
            /// InvalidCastException for any delegate that is not an InvokeEventHandler. Each call
            /// builds a new InvokeEventArgs, so a handler's cached values are not shared with the
            /// next handler, apart from what it writes through the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a three-slot array. Slot 0 carries the short result, and slots 1 and 2 carry
            /// the string and short inputs in that order. For example, Invoke("X", 1) sends [0,
            /// "X", 1]. If the script leaves 4 in slot 0 and result is unanchored, the call returns
            /// 4.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] args = new Argument[3];
                // The initial 0 is only the value sent in. When result is unanchored, the
                // copy-back below replaces it with whatever slot 0 holds after the call.
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result is refreshed from slot 0; otherwise the field is
                // returned as it stands. The unboxing cast needs slot 0 to hold a boxed short
                // exactly, and any other boxed type throws InvalidCastException.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            /// <summary>
            /// The signature every handler for this function must match; the sender is the wrapper
            /// that fired the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A typed view of one invocation, built fresh for each handler call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// The values below are captured once in the constructor and do not follow later
                /// changes to the underlying arguments, except where the result setter writes them.
                /// </summary>
                private short _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                /// <summary>
                /// The result comes from returnValue and the inputs from args starting at index 0.
                /// This array therefore holds only the parameters, one index lower than the array
                /// Invoke builds with the result first.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts rather than unboxes. An int 7 becomes short 7,
                    // but 40000 throws OverflowException, and null throws InvalidCastException
                    // because short is a value type.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // For the string input, a null value converts to null rather than throwing.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The getter returns only the cached copy. The setter also writes to the return
                /// argument held by the base class, so the new value travels with the invocation
                /// and does not stay in this object alone.
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs are read-only here. A handler can change only the result, not what was
                /// passed in.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetCompanyName script: one short input and a string result.
        /// </summary>
        public class GetCompanyNameFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static GetCompanyNameFunction instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so the base class runs
            /// them ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so the base class must locate the handler by the
                // delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to obtain an instance is the _Instance property.
            /// </summary>
            private GetCompanyNameFunction() {
            }
            
            /// <summary>
            /// Looked up by form and function name on every access. Renaming either in the
            /// dictionary is caught only at run time, and the exact string must match, not the
            /// class name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_Options"].Functions["GetCompanyName"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because a public identifier beginning with an underscore
            /// falls outside the Common Language Specification naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCompanyNameFunction _Instance {
                get {
                    // After the first read creates the wrapper, every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new GetCompanyNameFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses two slots: the string result first, then the short input. For example,
            /// Invoke(2) sends [null, 2].
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                // Starts as null. The string cast in the copy-back accepts null, so a null slot 0
                // returns null instead of throwing.
                Field<string> result = ((Field<string>)((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to string formats non-string values, so a boxed 5 becomes "5".
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The input is read from args[0] here, while Invoke placed it at args[1].
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetDbName script, which has the same shape as GetCompanyName: a short in and a
        /// string out.
        /// </summary>
        public class GetDbNameFunction : FunctionBase {
            
            private static GetDbNameFunction instance;
            
            /// <summary>
            /// The base class keeps the before and after registrations. These two events differ
            /// only in the AttachType they pass.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetDbNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Same form as the other wrappers, resolved through the function name
                    // GetDbName.
                    return root.Dictionary.Forms["MPP_Options"].Functions["GetDbName"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetDbNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDbNameFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, Invoke(0) sends [null, 0] and returns whatever string the script leaves
            /// in slot 0, provided result is unanchored.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result = ((Field<string>)((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to null for string, so handlers may see a null
                    // result before the script has set one.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Assigning null here is allowed and is stored in both the cached field and the
                /// return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetDefaultPMSortBy script, which takes no inputs and yields a short.
        /// </summary>
        public class GetDefaultPmSortByFunction : FunctionBase {
            
            private static GetDefaultPmSortByFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetDefaultPmSortByFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script name spells PM in capitals while the class uses Pm. Only this
                    // string matters for the lookup.
                    return root.Dictionary.Forms["MPP_Options"].Functions["GetDefaultPMSortBy"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetDefaultPmSortByFunction _Instance {
                get {
                    // Only the private constructor above can create the wrapper, and it does so on
                    // first read.
                    if ((instance == null)) {
                        instance = new GetDefaultPmSortByFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// With no inputs, the array holds just the result slot.
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Unlike the ChangeType calls in InvokeEventArgs, this cast does not convert.
                    // A boxed int 2 would throw here rather than become short 2.
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                /// <summary>
                /// With no parameters, only returnValue is read, and the args array is handed to
                /// the base class unread.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetEmailServerType script: no inputs and a short result.
        /// </summary>
        public class GetEmailServerTypeFunction : FunctionBase {
            
            private static GetEmailServerTypeFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetEmailServerTypeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the function name GetEmailServerType on the MPP_Options
                    // form.
                    return root.Dictionary.Forms["MPP_Options"].Functions["GetEmailServerType"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetEmailServerTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetEmailServerTypeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends [0] and, when result is unanchored, returns the short the script leaves in
            /// slot 0.
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The conversion runs when the args object is built, before the handler sees
                    // it. A return value that cannot become a short throws here, and the handler
                    // is never reached.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return _result;
                    }
                    // For example, setting result to 2 stores 2 in the cached field and in the
                    // return argument.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the HandleChanges script: no inputs and a boolean result.
        /// </summary>
        public class HandleChangesFunction : FunctionBase {
            
            private static HandleChangesFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private HandleChangesFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the function name HandleChanges on the MPP_Options form.
                    return root.Dictionary.Forms["MPP_Options"].Functions["HandleChanges"];
                }
            }

            [System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The bool result is sent as false, and after the call it takes whatever boolean the
            /// script left in slot 0.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // The unboxing cast requires a boxed bool. A numeric 1 in slot 0 throws
                    // InvalidCastException instead of reading as true.
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to bool accepts numbers and text: 0 becomes false, any other
                    // number becomes true, and a string must read "True" or "False" in any letter
                    // case.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the HasPrintSecurityAccess script: no inputs and a boolean result.
        /// </summary>
        public class HasPrintSecurityAccessFunction : FunctionBase {
            
            private static HasPrintSecurityAccessFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private HasPrintSecurityAccessFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the function name HasPrintSecurityAccess on the MPP_Options
                    // form.
                    return root.Dictionary.Forms["MPP_Options"].Functions["HasPrintSecurityAccess"];
                }
            }

            [System.CLSCompliant(false)]
            public static HasPrintSecurityAccessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HasPrintSecurityAccessFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends [false]. When result is unanchored, the call returns the boolean the script
            /// places in slot 0.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The raw return value is converted once here, so the handler reads a fixed
                    // bool even if the underlying argument changes later without going through the
                    // setter.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    // Only assignments through this setter reach the return argument. The cached
                    // field alone is not written back anywhere else.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Integer_To_Boolean script: one short input and a boolean result.
        /// </summary>
        public class IntegerToBooleanFunction : FunctionBase {
            
            private static IntegerToBooleanFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IntegerToBooleanFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script name uses underscores, Integer_To_Boolean, which the class name
                    // drops.
                    return root.Dictionary.Forms["MPP_Options"].Functions["Integer_To_Boolean"];
                }
            }

            [System.CLSCompliant(false)]
            public static IntegerToBooleanFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IntegerToBooleanFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Short in, bool out. For example, Invoke(1) sends [false, 1], and after the call slot
            /// 0 holds the script's boolean.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The same numeric rule applies: a return value of 0 converts to false, and 1
                    // or any other number converts to true.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The short input sits at args[0] in the handler's array and at args[1] in the
                    // array Invoke builds.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the IsCompanyEmailSetup script: no inputs and a boolean result.
        /// </summary>
        public class IsCompanyEmailSetupFunction : FunctionBase {
            
            private static IsCompanyEmailSetupFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsCompanyEmailSetupFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the function name IsCompanyEmailSetup on the MPP_Options
                    // form.
                    return root.Dictionary.Forms["MPP_Options"].Functions["IsCompanyEmailSetup"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsCompanyEmailSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCompanyEmailSetupFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler;
                invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses one slot, seeded with false. When result is unanchored, the call returns the
            /// value found there after the script runs.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The value is read from returnValue rather than from args, which carries no
                    // parameters for this function.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result to true updates the cached field and the return argument
                /// together, so both report the same value afterwards.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
