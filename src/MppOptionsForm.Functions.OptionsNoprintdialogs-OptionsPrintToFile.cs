using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
  public partial class MppOptionsForm : FormProxy, System.IDisposable
  {
    #region Functions

    public partial class OptionsNoprintdialogsFunction : FunctionBase
    {
      protected override Script WrappedScript
      {
        // The form and function names are looked up each time this property is read. They must
        // match the dictionary spelling exactly, including the capitals in Options_NOPRINTDIALOGS.
        get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_NOPRINTDIALOGS"]; }
      }

      /// <summary>
      /// CLSCompliant is turned off for this member because its name starts with an underscore.
      /// </summary>
      [System.CLSCompliant(false)]
      public static OptionsNoprintdialogsFunction _Instance
      {
        get
        {
          // The shared instance is created the first time this is read and then reused, so every
          // handler attached through _Instance goes to the same wrapper.
          if (instance == null)
            instance = new OptionsNoprintdialogsFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        // The cast throws InvalidCastException if the handler is any delegate type other than this
        // class's InvokeEventHandler.
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        // New event args are built for every handler call, so each handler's cached values are
        // converted again from the arguments as they stand at that moment.
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Both strings are always passed to the script. This overload cannot leave out the second
      /// one.
      /// </summary>
      public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2)
      {
        // Slot 0 holds the return value and slots 1 and 2 hold the two inputs, in the order the
        // script declares them.
        Argument[] args = new Argument[3];
        // The result starts as a null string. If it is not anchored, it is overwritten from slot 0
        // after the call.
        Field<string> result = default(string);
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inOptionalParam2);
        WrappedScript.Invoke(args);
        // The string cast accepts null, so a null in slot 0 gives a null result and does not
        // throw.
        if (!result.IsAnchored)
          result.Value = (string)args[0].Value;
        // The field converts implicitly to string, so the caller gets the value copied back from
        // slot 0.
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs
      {
        private string _result;
        private string _inParam1;
        private string _inOptionalParam2;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // The return value arrives separately, so args[0] here is inParam1 and not the result
          // slot used in Invoke.
          _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
          _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
          // Convert.ChangeType returns null for a null string. A non-null value that is not
          // IConvertible throws InvalidCastException.
          _inOptionalParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        }

        public virtual string result
        {
          get { return _result; }
          set
          {
            _result = value;
            // Writing to _returnValue as well as the cached field is what lets a handler replace
            // the string the script returns.
            _returnValue.Value = value;
          }
        }

        /// <summary>
        /// There is no setter, so a handler can read this input but cannot change it.
        /// </summary>
        public virtual string inParam1
        {
          get { return _inParam1; }
        }

        public virtual string inOptionalParam2
        {
          get { return _inOptionalParam2; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public class SimpleEmailFunction : FunctionBase
    {
      private static SimpleEmailFunction instance;

      private SimpleEmailFunction() : base() {}
      /// <summary>
      /// Handlers added here run before the script itself.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          // Removal passes only the delegate and no attach type.
          base.RemoveEventHandler(value);
        }
      }
      /// <summary>
      /// Handlers added here run after the script, so they see its result and can still replace it
      /// through the result setter.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["MPP_Options"].Functions["SimpleEmail"]; }
      }

      [System.CLSCompliant(false)]
      public static SimpleEmailFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new SimpleEmailFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Slots 1 to 4 take the four strings in the script's order. Swapping two arguments still
      /// compiles but gives the script the wrong values.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
      {
        Argument[] args = new Argument[5];
        // The result field starts as false before the call.
        Field<bool> result = default(bool);
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        args[2] = root.PrimitiveToArgument(inParam2);
        args[3] = root.PrimitiveToArgument(inParam3);
        args[4] = root.PrimitiveToArgument(inParam4);
        WrappedScript.Invoke(args);
        // Unboxing to bool throws if slot 0 holds null or anything other than a boxed Boolean.
        if (!result.IsAnchored)
          result.Value = (bool)args[0].Value;
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _result;
        private string _inParam1;
        private string _inParam2;
        private string _inParam3;
        private string _inParam4;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // Convert.ChangeType to bool throws InvalidCastException if the return value is null.
          _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
          _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
          _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
          _inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
        }

        public virtual bool result
        {
          get { return _result; }
          set
          {
            _result = value;
            // The live return value is updated together with the cached copy, so the script's
            // caller sees the handler's value.
            _returnValue.Value = value;
          }
        }

        public virtual string inParam1
        {
          get { return _inParam1; }
        }

        /// <summary>
        /// Like inParam1, this input and the two after it can only be read.
        /// </summary>
        public virtual string inParam2
        {
          get { return _inParam2; }
        }

        public virtual string inParam3
        {
          get { return _inParam3; }
        }

        public virtual string inParam4
        {
          get { return _inParam4; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public class OptionsEmailIsActiveFunction : FunctionBase
    {
      private static OptionsEmailIsActiveFunction instance;

      private OptionsEmailIsActiveFunction() : base() {}
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_Email_IsActive"]; }
      }

      [System.CLSCompliant(false)]
      public static OptionsEmailIsActiveFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new OptionsEmailIsActiveFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// One input means two slots: slot 0 for the result and slot 1 for inParam1.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> inParam1)
      {
        Argument[] args = new Argument[2];
        Field<bool> result = default(bool);
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args);
        // The same unboxing rule applies: slot 0 must hold a boxed Boolean.
        if (!result.IsAnchored)
          result.Value = (bool)args[0].Value;
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _result;
        private string _inParam1;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
          _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        }

        public virtual bool result
        {
          get { return _result; }
          set
          {
            _result = value;
            _returnValue.Value = value;
          }
        }

        public virtual string inParam1
        {
          get { return _inParam1; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public class OptionsEmailAddressFunction : FunctionBase
    {
      private static OptionsEmailAddressFunction instance;

      private OptionsEmailAddressFunction() : base() {}
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_EmailAddress"]; }
      }

      [System.CLSCompliant(false)]
      public static OptionsEmailAddressFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new OptionsEmailAddressFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// This wrapper returns a string, so a null in slot 0 gives a null result instead of an
      /// exception.
      /// </summary>
      public string Invoke(FieldReadOnly<string> inParam1)
      {
        Argument[] args = new Argument[2];
        Field<string> result = default(string);
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args);
        if (!result.IsAnchored)
          result.Value = (string)args[0].Value;
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs
      {
        private string _result;
        private string _inParam1;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // A null return value converts to a null string here.
          _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
          _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        }

        public virtual string result
        {
          get { return _result; }
          set
          {
            _result = value;
            _returnValue.Value = value;
          }
        }

        public virtual string inParam1
        {
          get { return _inParam1; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public class UseEmailFunction : FunctionBase
    {
      private static UseEmailFunction instance;

      private UseEmailFunction() : base() {}
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["MPP_Options"].Functions["UseEmail"]; }
      }

      [System.CLSCompliant(false)]
      public static UseEmailFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new UseEmailFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// The layout matches the other one-input boolean wrappers: result in slot 0, input in slot
      /// 1.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> inParam1)
      {
        Argument[] args = new Argument[2];
        Field<bool> result = default(bool);
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args);
        if (!result.IsAnchored)
          result.Value = (bool)args[0].Value;
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _result;
        private string _inParam1;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
          _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        }

        public virtual bool result
        {
          get { return _result; }
          set
          {
            _result = value;
            _returnValue.Value = value;
          }
        }

        public virtual string inParam1
        {
          get { return _inParam1; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public class OptionsGenerateEftAfterPostingFunction : FunctionBase
    {
      private static OptionsGenerateEftAfterPostingFunction instance;

      private OptionsGenerateEftAfterPostingFunction() : base() {}
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript
      {
        // The lookup string keeps EFT in capitals, although the class name spells it Eft.
        get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_GenerateEFTAfterPosting"]; }
      }

      [System.CLSCompliant(false)]
      public static OptionsGenerateEftAfterPostingFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new OptionsGenerateEftAfterPostingFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// A single string input and a boolean result, with no values copied back except the result.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> inParam1)
      {
        Argument[] args = new Argument[2];
        Field<bool> result = default(bool);
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args);
        if (!result.IsAnchored)
          result.Value = (bool)args[0].Value;
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _result;
        private string _inParam1;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
          _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        }

        public virtual bool result
        {
          get { return _result; }
          set
          {
            _result = value;
            _returnValue.Value = value;
          }
        }

        public virtual string inParam1
        {
          get { return _inParam1; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public class OptionsPostEftImmediatelyFunction : FunctionBase
    {
      private static OptionsPostEftImmediatelyFunction instance;

      private OptionsPostEftImmediatelyFunction() : base() {}
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript
      {
        // The dictionary name Options_PostEFTImmediately must match exactly for the lookup to find
        // the script.
        get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_PostEFTImmediately"]; }
      }

      [System.CLSCompliant(false)]
      public static OptionsPostEftImmediatelyFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new OptionsPostEftImmediatelyFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Only the result is read back after the call, because inParam1 is input only.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> inParam1)
      {
        Argument[] args = new Argument[2];
        Field<bool> result = default(bool);
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args);
        if (!result.IsAnchored)
          result.Value = (bool)args[0].Value;
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _result;
        private string _inParam1;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
          _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        }

        public virtual bool result
        {
          get { return _result; }
          set
          {
            _result = value;
            _returnValue.Value = value;
          }
        }

        public virtual string inParam1
        {
          get { return _inParam1; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public partial class OptionsPrintToFileFunction : FunctionBase
    {
      private static OptionsPrintToFileFunction instance;

      /// <summary>
      /// The private constructor makes _Instance the only way to get this wrapper.
      /// </summary>
      private OptionsPrintToFileFunction() : base() {}
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript
      {
        // The name Options_PrintToFile must match the dictionary entry exactly.
        get { return root.Dictionary.Forms["MPP_Options"].Functions["Options_PrintToFile"]; }
      }

      [System.CLSCompliant(false)]
      public static OptionsPrintToFileFunction _Instance
      {
        get
        {
          // The first read creates the instance, and every later read returns that same object.
          if (instance == null)
            instance = new OptionsPrintToFileFunction();
          return instance;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        // The cast throws InvalidCastException for any delegate type other than this class's
        // InvokeEventHandler.
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
    }
    #endregion
  }
}
