/*
 * Exposes the scripts and tables of the meResourcesLib form in the loaded Dexterity dictionary as
 * typed .NET members, reached through a single proxy object from Instance. Each form procedure or
 * function is a nested class with one lazily built static instance. Its Invoke packs typed
 * parameters into an Argument array in script order, runs the script it looks up by name, then
 * copies back every inout, out or return slot whose Field or composite is not anchored. The two
 * invoke events attach handlers before or after the script, and FireInvokeEvent rebuilds typed
 * event arguments whose setters write into the raw arguments. Dispose removes the form from the
 * dictionary's form collection and clears the static proxy, so the next Instance access builds a
 * fresh one.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	/// <summary>
	/// Records the dictionary name meResourcesLib, the same string every lookup in this class
	/// passes to root.Dictionary.Forms.
	/// </summary>
	[OriginalNameAttribute("meResourcesLib")]
	public class MeResourcesLibForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// The cached proxy returned by Instance. Dispose sets it back to null, so a later Instance
		/// access constructs a new proxy instead of returning the disposed one.
		/// </summary>
		private static MeResourcesLibForm instance;
		
		#region IDisposable Logic
		
		/// <summary>
		/// Set once Dispose(true) has run and read only through Disposed_. It is an instance field,
		/// so a proxy built after a disposal starts with it false.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Always passes true, so the managed cleanup branch runs. A second call on the same object
		/// finds the flag already set and does nothing.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false it returns at once and changes nothing. With true and the
		/// flag still clear, it removes this form's entry from the dictionary's Forms collection,
		/// records the disposal, and clears the static instance. The nested procedure and function
		/// singletons keep their own static instances; this method does not reset them.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// process only if managed and unmanaged resources have
			// not been disposed of.
			if (!managedResources) {
				// A false argument leaves the flag, the dictionary entry and the static instance
				// exactly as they were.
				return;
			}
			if (!Disposed_) {
				// dispose managed resources
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meResourcesLib"]);
				Disposed_ = true;
				// Clearing the static reference last means Instance will build a new proxy on its
				// next access, with fresh procedure, function, table and command groups.
				instance = null;
			}
		}
		#endregion // IDisposable Logic
		#region Procedures
		/// <summary>
		/// Wraps the form procedure GetFormStatus, which takes two short inputs, two string inputs
		/// and one FrmStatusObjComposite that the script may change, in the order short, string,
		/// short, string, composite. Callers get the only object through _Instance or
		/// FormProcedures.GetFormStatus. ProcedureBase supplies the event plumbing that
		/// AddEventHandler, RemoveEventHandler and FireInvokeEvent plug into.
		/// </summary>
		public class GetFormStatusProcedure : ProcedureBase
		{
			/// <summary>
			/// Filled on the first _Instance access. It is static, so it outlives any disposal of
			/// the form proxy.
			/// </summary>
			static GetFormStatusProcedure instance;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain an object and every caller and event
			/// subscriber shares the same one.
			/// </summary>
			private GetFormStatusProcedure() { }
			
			/// <summary>
			/// Resolved by name from the current dictionary on each access rather than cached.
			/// Every Invoke, and every use by the base class, therefore looks up the GetFormStatus
			/// procedure again.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meResourcesLib"].Procedures["GetFormStatus"]; }
			}
			
			/// <summary>
			/// FormProcedures.GetFormStatus returns this same object, so both paths reach one
			/// shared instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.GetFormStatusProcedure _Instance
			{
				get
				{
					// The first access builds the object and later accesses return it. There is no
					// locking around this check and the assignment that follows.
					if (instance == null)
					{
						instance = new GetFormStatusProcedure();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            /// <summary>
            /// Handlers added here are attached with AttachType.Pre, the before-original position.
            /// Each one receives an InvokeEventArgs built by FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                // Removal passes only the delegate to RemoveEventHandler, which is the same call
                // InvokeAfterOriginal uses.
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same registration as InvokeBeforeOriginal, except that handlers are attached with
            /// AttachType.Post, the after-original position.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Typed view of the five raw arguments a handler receives, in script order. Slots 0
			/// and 2 are shorts, 1 and 3 are strings, and 4 is the status composite. Each value is
			/// converted once, in the constructor, and the properties return that snapshot. None of
			/// them has a setter.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private readonly short _inParam1;
				private readonly string _inParam2;
				private readonly short _inParam3;
				private readonly string _inParam4;
				private readonly FrmStatusObjComposite _inoutParam5;
	
				/// <summary>
				/// Convert.ChangeType accepts any IConvertible source. A value boxed as int 7
				/// becomes short 7, but int 40000 is out of range for short and throws
				/// OverflowException. A null Value going to short throws InvalidCastException,
				/// while a null going to string yields null. The last slot is cast directly to
				/// ComponentValueCollection and wrapped in a new FrmStatusObjComposite.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inoutParam5 = new FrmStatusObjComposite((ComponentValueCollection)args[4].Value);
				}
				
				public virtual short inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual short inParam3 { get {return _inParam3;} }

				public virtual string inParam4 { get {return _inParam4;} }

				/// <summary>
				/// Returns the composite created in the constructor around the collection held in
				/// args[4].
				/// </summary>
				public virtual FrmStatusObjComposite inoutParam5 { get {return _inoutParam5;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			/// <summary>
			/// Invokes one handler per call. The cast assumes the delegate is this nested
			/// InvokeEventHandler, the only type the two event accessors accept. A new
			/// InvokeEventArgs is built on each call, so each handler reads the argument values
			/// present at the moment it is called.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args));
			}
			#endregion FireEvents
			#region Invokes

			/// <summary>
			/// Builds a five-slot array in the script's parameter order and runs the script with
			/// InvokeOptions.DefaultAction. Afterwards it copies slot 4 back into inoutParam5
			/// through FromResult, unless the composite reports IsAnchored. The short and string
			/// inputs travel one way only; nothing is read back from slots 0 to 3.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, ref FrmStatusObjComposite inoutParam5)
			{
				Argument[] args = new Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);				
				args[1] = root.PrimitiveToArgument(inParam2);				
				args[2] = root.PrimitiveToArgument(inParam3);				
				args[3] = root.PrimitiveToArgument(inParam4);				
				// ToArgument passes the composite to the script as a single argument. The
				// FromResult call after the script runs is the only point where the script's
				// changes reach the caller's object.
				args[4] = inoutParam5.ToArgument();				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				// When IsAnchored is true, this method does not copy the result held in args[4]
				// into inoutParam5.
				if (!inoutParam5.IsAnchored) {
					inoutParam5.FromResult((ComponentValueCollection)args[4].Value);
				}
			}
			
			/// <summary>
			/// Plain-value form. Each short and string converts implicitly to FieldReadOnly. The
			/// data object is converted to a composite for the call and converted back afterwards.
			/// The ref parameter is then replaced with the converted-back value, so the caller's
			/// variable holds what existed after the script ran.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, short inParam3, string inParam4, ref FrmStatusObjCompositeData inoutParam5)
			{
				FieldReadOnly<short> __inParam1 = inParam1;					 
				FieldReadOnly<string> __inParam2 = inParam2;					 
				FieldReadOnly<short> __inParam3 = inParam3;					 
				FieldReadOnly<string> __inParam4 = inParam4;					 
				FrmStatusObjComposite __inoutParam5 = (FrmStatusObjComposite)inoutParam5;
				Invoke(__inParam1, __inParam2, __inParam3, __inParam4, ref __inoutParam5);
				// This reassignment is what returns the updated data. Without it, the caller's
				// variable would still refer to what it passed in.
				inoutParam5 = (FrmStatusObjCompositeData)__inoutParam5;
			}
			
			#endregion Invokes
			#region Delegates
			
			/// <summary>
			/// Handler signature for both invoke events. The sender is the procedure singleton,
			/// because FireInvokeEvent passes this.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the procedure GetCheckbookStatus: a string input, a ChkbookStatusObjComposite the
		/// script may change, and a trailing optional short. It follows the same pattern as the
		/// GetFormStatus wrapper: one lazily built instance, a script lookup by name on every
		/// access, and Pre and Post invoke events.
		/// </summary>
		public class GetCheckbookStatusProcedure : ProcedureBase
		{
			static GetCheckbookStatusProcedure instance;
			
			private GetCheckbookStatusProcedure() { }
			
			protected override Script WrappedScript
			{
				// Looked up again on each access under the name GetCheckbookStatus; the proxy
				// never caches the script object.
				get { return root.Dictionary.Forms["meResourcesLib"].Procedures["GetCheckbookStatus"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.GetCheckbookStatusProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetCheckbookStatusProcedure();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            /// <summary>
            /// Attaches with AttachType.Pre, so these handlers run in the before-original position
            /// of GetCheckbookStatus.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of the three arguments: args[0] is the string, args[1] the composite
			/// and args[2] the optional short. The optional short is still read through
			/// Convert.ChangeType, so a null Value in that slot throws InvalidCastException when
			/// this object is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private readonly string _inParam1;
				private readonly ChkbookStatusObjComposite _inoutParam2;
				private readonly short _inOptionalParam3;
	
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = new ChkbookStatusObjComposite((ComponentValueCollection)args[1].Value);
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual string inParam1 { get {return _inParam1;} }

				public virtual ChkbookStatusObjComposite inoutParam2 { get {return _inoutParam2;} }

				public virtual short inOptionalParam3 { get {return _inOptionalParam3;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			/// <summary>
			/// Builds a fresh event object for the single handler passed in and calls it with this
			/// singleton as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args));
			}
			#endregion FireEvents
			#region Invokes

			/// <summary>
			/// The composite sits in the middle slot, so the copy-back reads args[1]. The optional
			/// short in args[2] is always filled in, because this method has no path that leaves it
			/// out.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref ChkbookStatusObjComposite inoutParam2, FieldReadOnly<short> inOptionalParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);				
				args[1] = inoutParam2.ToArgument();				
				args[2] = root.PrimitiveToArgument(inOptionalParam3);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				// Skips the copy-back when the composite is anchored; otherwise FromResult
				// receives the collection the script left in args[1].
				if (!inoutParam2.IsAnchored) {
					inoutParam2.FromResult((ComponentValueCollection)args[1].Value);
				}
			}
			
			/// <summary>
			/// Plain-value form. It converts the inputs and the data object, forwards to the Field
			/// overload, then converts the composite back into the caller's ref variable.
			/// </summary>
			public void Invoke(string inParam1, ref ChkbookStatusObjCompositeData inoutParam2, short inOptionalParam3)
			{
				FieldReadOnly<string> __inParam1 = inParam1;					 
				ChkbookStatusObjComposite __inoutParam2 = (ChkbookStatusObjComposite)inoutParam2;				 
				FieldReadOnly<short> __inOptionalParam3 = inOptionalParam3;
				Invoke(__inParam1, ref __inoutParam2, __inOptionalParam3);
				// Passes the post-call state back to the caller; skipping this line would leave
				// the caller's variable unchanged.
				inoutParam2 = (ChkbookStatusObjCompositeData)__inoutParam2;
			}
			
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the procedure GetBatchInfo: two string inputs, a BatchDataObjComposite the script
		/// may change, and an optional short, in that order. Like the other procedures, it has one
		/// lazily built instance and a script lookup by name on every access.
		/// </summary>
		public class GetBatchInfoProcedure : ProcedureBase
		{
			static GetBatchInfoProcedure instance;
			
			private GetBatchInfoProcedure() { }
			
			protected override Script WrappedScript
			{
				// The lookup key is GetBatchInfo; it is resolved each time WrappedScript is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Procedures["GetBatchInfo"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.GetBatchInfoProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetBatchInfoProcedure();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of GetBatchInfo's arguments. Slots 0 and 1 are strings, slot 2 is
			/// wrapped in a new BatchDataObjComposite, and slot 3 is the optional short. All values
			/// are read once, at construction.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private readonly string _inParam1;
				private readonly string _inParam2;
				private readonly BatchDataObjComposite _inoutParam3;
				private readonly short _inOptionalParam4;
	
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = new BatchDataObjComposite((ComponentValueCollection)args[2].Value);
					_inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				public virtual string inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual BatchDataObjComposite inoutParam3 { get {return _inoutParam3;} }

				public virtual short inOptionalParam4 { get {return _inOptionalParam4;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			/// <summary>
			/// Builds a fresh event object per handler, with this singleton as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args));
			}
			#endregion FireEvents
			#region Invokes

			/// <summary>
			/// Four slots matched to the script by position. Slot 2 carries the batch composite and
			/// is the only slot copied back. Reordering these assignments would hand the script its
			/// values in the wrong parameters.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref BatchDataObjComposite inoutParam3, FieldReadOnly<short> inOptionalParam4)
			{
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);				
				args[1] = root.PrimitiveToArgument(inParam2);				
				args[2] = inoutParam3.ToArgument();				
				args[3] = root.PrimitiveToArgument(inOptionalParam4);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				// An anchored composite keeps whatever it held; otherwise it takes the collection
				// from args[2].
				if (!inoutParam3.IsAnchored) {
					inoutParam3.FromResult((ComponentValueCollection)args[2].Value);
				}
			}
			
			/// <summary>
			/// Plain-value form. It wraps both strings and the short as FieldReadOnly, converts the
			/// batch data to a composite and back, and stores the result in the caller's ref
			/// variable.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, ref BatchDataObjCompositeData inoutParam3, short inOptionalParam4)
			{
				FieldReadOnly<string> __inParam1 = inParam1;					 
				FieldReadOnly<string> __inParam2 = inParam2;					 
				BatchDataObjComposite __inoutParam3 = (BatchDataObjComposite)inoutParam3;					 
				FieldReadOnly<short> __inOptionalParam4 = inOptionalParam4;
				Invoke(__inParam1, __inParam2, ref __inoutParam3, __inOptionalParam4);
				inoutParam3 = (BatchDataObjCompositeData)__inoutParam3;
			}
			
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the procedure SetBatchStatus. Its first parameter is the batch composite, which
		/// the script may change, followed by an optional short.
		/// </summary>
		public class SetBatchStatusProcedure : ProcedureBase
		{
			static SetBatchStatusProcedure instance;
			
			private SetBatchStatusProcedure() { }
			
			protected override Script WrappedScript
			{
				// Resolved by the name SetBatchStatus every time it is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Procedures["SetBatchStatus"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.SetBatchStatusProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetBatchStatusProcedure();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of two arguments: the batch composite from args[0] and the optional
			/// short from args[1].
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private readonly BatchDataObjComposite _inoutParam1;
				private readonly short _inOptionalParam2;
	
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inoutParam1 = new BatchDataObjComposite((ComponentValueCollection)args[0].Value);
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual BatchDataObjComposite inoutParam1 { get {return _inoutParam1;} }

				public virtual short inOptionalParam2 { get {return _inOptionalParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args));
			}
			#endregion FireEvents
			#region Invokes

			/// <summary>
			/// Here the composite occupies slot 0, so FromResult reads args[0]. The short in slot 1
			/// is input only.
			/// </summary>
			public void Invoke(ref BatchDataObjComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[2];
				args[0] = inoutParam1.ToArgument();				
				args[1] = root.PrimitiveToArgument(inOptionalParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!inoutParam1.IsAnchored) {
					inoutParam1.FromResult((ComponentValueCollection)args[0].Value);
				}
			}
			
			/// <summary>
			/// Plain-value form. The batch data is converted to a composite for the call, then
			/// converted back into the caller's ref variable.
			/// </summary>
			public void Invoke(ref BatchDataObjCompositeData inoutParam1, short inOptionalParam2)
			{
				BatchDataObjComposite __inoutParam1 = (BatchDataObjComposite)inoutParam1;				 
				FieldReadOnly<short> __inOptionalParam2 = inOptionalParam2;
				Invoke(ref __inoutParam1, __inOptionalParam2);
				inoutParam1 = (BatchDataObjCompositeData)__inoutParam1;
			}
			
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps glCalcPeriod, the only procedure here with plain out parameters. It takes four
		/// inputs (two shorts, a string and a DateTime), returns four results (short, bool, short,
		/// short) and accepts a trailing optional bool.
		/// </summary>
		public class GlCalcPeriodProcedure : ProcedureBase
		{
			static GlCalcPeriodProcedure instance;
			
			private GlCalcPeriodProcedure() { }
			
			protected override Script WrappedScript
			{
				// The lookup key keeps the dictionary's spelling, glCalcPeriod, which starts in
				// lower case unlike the class name.
				get { return root.Dictionary.Forms["meResourcesLib"].Procedures["glCalcPeriod"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.GlCalcPeriodProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GlCalcPeriodProcedure();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// The four out fields are writable, unlike the inputs. Each setter stores the new
			/// value and also writes it into the matching Argument at index 4 to 7, so a value set
			/// by a handler is the one left in the argument list.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private readonly short _inParam1;
				private readonly short _inParam2;
				private readonly string _inParam3;
				private readonly DateTime _inParam4;
				/// <summary>
				/// Not readonly because the outParam5 setter replaces it. The same holds for the
				/// other three out fields.
				/// </summary>
				private short _outParam5;
				private bool _outParam6;
				private short _outParam7;
				private short _outParam8;
				private readonly bool _inOptionalParam9;
	
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// Convert.ChangeType turns a DateTime, or a string that parses as one, into
					// DateTime. A null Value throws InvalidCastException because DateTime is a
					// value type.
					_inParam4 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					_outParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_outParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_outParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_outParam8 = (short)Convert.ChangeType(args[7].Value, typeof(short));
					_inOptionalParam9 = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				}
				
				public virtual short inParam1 { get {return _inParam1;} }

				public virtual short inParam2 { get {return _inParam2;} }

				public virtual string inParam3 { get {return _inParam3;} }

				public virtual DateTime inParam4 { get {return _inParam4;} }

				public virtual short outParam5 { 
					get {return _outParam5;} 
					// Keeps the cached field and args[4] in step. Setting only the field would
					// leave the Argument unchanged, and the outParam5 getter would then disagree
					// with it.
					set { _outParam5 = value; _arguments[4].Value = value; }
				}

				public virtual bool outParam6 { 
					get {return _outParam6;} 
					set { _outParam6 = value; _arguments[5].Value = value; }
				}

				public virtual short outParam7 { 
					get {return _outParam7;} 
					set { _outParam7 = value; _arguments[6].Value = value; }
				}

				public virtual short outParam8 { 
					get {return _outParam8;} 
					set { _outParam8 = value; _arguments[7].Value = value; }
				}

				public virtual bool inOptionalParam9 { get {return _inOptionalParam9;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args));
			}
			#endregion FireEvents
			#region Invokes

			/// <summary>
			/// The script receives all nine slots, so each out value goes in as its Field's current
			/// value. After the call, slots 7, 6, 5 and 4 are unboxed into outParam8 down to
			/// outParam5, skipping any anchored Field. Only these four slots are read back; the
			/// inputs and the optional bool are not.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<DateTime> inParam4, ref Field<short> outParam5, ref Field<bool> outParam6, ref Field<short> outParam7, ref Field<short> outParam8, FieldReadOnly<bool> inOptionalParam9)
			{
				Argument[] args = new Argument[9];
				args[0] = root.PrimitiveToArgument(inParam1);				
				args[1] = root.PrimitiveToArgument(inParam2);				
				args[2] = root.PrimitiveToArgument(inParam3);				
				args[3] = root.PrimitiveToArgument(inParam4);				
				args[4] = root.PrimitiveToArgument(outParam5);				
				args[5] = root.PrimitiveToArgument(outParam6);				
				args[6] = root.PrimitiveToArgument(outParam7);				
				args[7] = root.PrimitiveToArgument(outParam8);				
				args[8] = root.PrimitiveToArgument(inOptionalParam9);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!outParam8.IsAnchored) {
					// (short) on an object is an unboxing cast, so the slot must hold a boxed
					// short exactly. A boxed int 3 would throw InvalidCastException here, where
					// Convert.ChangeType in the event arguments would accept it.
					outParam8.Value = (short)args[7].Value;
				}				
				if (!outParam7.IsAnchored) {
					outParam7.Value = (short)args[6].Value;
				}				
				if (!outParam6.IsAnchored) {
					// The bool slot follows the same rule: only a boxed bool unboxes without an
					// exception.
					outParam6.Value = (bool)args[5].Value;
				}				
				if (!outParam5.IsAnchored) {
					outParam5.Value = (short)args[4].Value;
				}
			}
			
			/// <summary>
			/// Plain-value form. The inputs become FieldReadOnly values, and each out starts as a
			/// Field holding 0 or false. Those starting values are what the script sees on entry
			/// and what the caller gets back for any Field the call leaves unchanged.
			/// </summary>
			public void Invoke(short inParam1, short inParam2, string inParam3, DateTime inParam4, out short outParam5, out bool outParam6, out short outParam7, out short outParam8, bool inOptionalParam9)
			{
				FieldReadOnly<short> __inParam1 = inParam1;					 
				FieldReadOnly<short> __inParam2 = inParam2;					 
				FieldReadOnly<string> __inParam3 = inParam3;					 
				FieldReadOnly<DateTime> __inParam4 = inParam4;					 
				Field<short> __outParam5 = (short) 0;					 
				Field<bool> __outParam6 = false;					 
				Field<short> __outParam7 = (short) 0;					 
				Field<short> __outParam8 = (short) 0;					 
				FieldReadOnly<bool> __inOptionalParam9 = inOptionalParam9;
				Invoke(__inParam1, __inParam2, __inParam3, __inParam4, ref __outParam5, ref __outParam6, ref __outParam7, ref __outParam8, __inOptionalParam9);
				// Each explicit cast reads the Field's final value into the matching out
				// parameter, satisfying C#'s rule that every out is assigned before return.
				outParam5 = (short)__outParam5;
				outParam6 = (bool)__outParam6;
				outParam7 = (short)__outParam7;
				outParam8 = (short)__outParam8;
			}
			
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		
		/// <summary>
		/// Returns all Form Procedures
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal: outside this assembly, only a derived class can call it. The
			/// form proxy creates its own instance in a field initializer.
			/// </summary>
			protected internal FormProcedures() { }
			
			/// <summary>
			/// Gets singleton instance of GetFormStatusProcedure
			/// </summary>
			[OriginalName("GetFormStatus")]
			public MeResourcesLibForm.GetFormStatusProcedure GetFormStatus
			{
				// Forwards to the static accessor, so the first read here is what creates the
				// GetFormStatus wrapper.
				get { return MeResourcesLibForm.GetFormStatusProcedure._Instance; }
			}

			/// <summary>
			/// Gets singleton instance of GetCheckbookStatusProcedure
			/// </summary>
			[OriginalName("GetCheckbookStatus")]
			public MeResourcesLibForm.GetCheckbookStatusProcedure GetCheckbookStatus
			{
				get { return MeResourcesLibForm.GetCheckbookStatusProcedure._Instance; }
			}

			/// <summary>
			/// Gets singleton instance of GetBatchInfoProcedure
			/// </summary>
			[OriginalName("GetBatchInfo")]
			public MeResourcesLibForm.GetBatchInfoProcedure GetBatchInfo
			{
				get { return MeResourcesLibForm.GetBatchInfoProcedure._Instance; }
			}

			/// <summary>
			/// Gets singleton instance of SetBatchStatusProcedure
			/// </summary>
			[OriginalName("SetBatchStatus")]
			public MeResourcesLibForm.SetBatchStatusProcedure SetBatchStatus
			{
				get { return MeResourcesLibForm.SetBatchStatusProcedure._Instance; }
			}

			/// <summary>
			/// Gets singleton instance of GlCalcPeriodProcedure
			/// </summary>
			[OriginalName("glCalcPeriod")]
			public MeResourcesLibForm.GlCalcPeriodProcedure GlCalcPeriod
			{
				// The attribute keeps the dictionary spelling glCalcPeriod, while the property
				// uses the .NET casing.
				get { return MeResourcesLibForm.GlCalcPeriodProcedure._Instance; }
			}
		}
		#endregion Procedures
		#region Functions
		/// <summary>
		/// Wraps the form function CheckbookExists, which returns a bool for a string input and an
		/// optional short. There is one lazily built instance and a script lookup by name on every
		/// access. FunctionBase extends the procedure pattern with a separate return value in the
		/// event plumbing.
		/// </summary>
		public class CheckbookExistsFunction : FunctionBase
		{
			static CheckbookExistsFunction instance;
			
			private CheckbookExistsFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up among the form's Functions, not its Procedures, under the name
				// CheckbookExists.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["CheckbookExists"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.CheckbookExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckbookExistsFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Built from a parameter list with no return slot: args[0] is the string and args[1]
			/// the optional short, while the return value arrives separately as returnValue. The
			/// result setter writes into that return Argument as well as the field.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly short _inOptionalParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value is converted like the inputs. A null Value would throw
					// InvalidCastException, because bool is a value type.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					// Updating both the field and _returnValue.Value keeps the getter and the
					// Argument carrying the return in agreement.
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual short inOptionalParam2 { get {return _inOptionalParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			/// <summary>
			/// Function counterpart of the procedure hook: it also passes returnValue through to
			/// the event arguments it builds for this one handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// The array has one more slot than the function has parameters. Slot 0 holds the
			/// result, seeded with false, and the parameters follow at 1 and 2, one index higher
			/// than in InvokeEventArgs. There is no plain-value overload, but short and string
			/// values convert implicitly to FieldReadOnly, as the plain overloads elsewhere rely
			/// on.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inOptionalParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				// Slot 0 is unboxed into the result unless that Field is anchored. The Field then
				// converts implicitly to the bool that is returned.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function FormExists, which returns a bool for a short input followed by a
		/// string input.
		/// </summary>
		public class FormExistsFunction : FunctionBase
		{
			static FormExistsFunction instance;
			
			private FormExistsFunction() { }
			
			protected override Script WrappedScript
			{
				// Resolved on every access from the form's Functions collection under the name
				// FormExists.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["FormExists"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.FormExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FormExistsFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: args[0] is the short and args[1] the string, with the bool return
			/// value passed separately and writable through result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly short _inParam1;
				private readonly string _inParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual short inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Three slots: the result at 0, seeded with false, then the short at 1 and the string
			/// at 2. Only slot 0 is read back after the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsAlternateForm, which takes the same short-then-string inputs as
		/// FormExists and returns a bool.
		/// </summary>
		public class IsAlternateFormFunction : FunctionBase
		{
			static IsAlternateFormFunction instance;
			
			private IsAlternateFormFunction() { }
			
			protected override Script WrappedScript
			{
				// The script name IsAlternateForm is the lookup key, read on every access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsAlternateForm"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsAlternateFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsAlternateFormFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// The inputs are snapshots read at construction. Only result has a setter, and it
			/// writes through to the return Argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly short _inParam1;
				private readonly string _inParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual short inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Seeds the result at false in slot 0, passes the two inputs in slots 1 and 2, and
			/// returns the unboxed slot 0 unless the Field is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsCheckbookActive, which returns a bool for a string input and an
		/// optional short.
		/// </summary>
		public class IsCheckbookActiveFunction : FunctionBase
		{
			static IsCheckbookActiveFunction instance;
			
			private IsCheckbookActiveFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up by the name IsCheckbookActive each time it is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookActive"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsCheckbookActiveFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsCheckbookActiveFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: the string from args[0] and the optional short from args[1]. A null in
			/// either value-type slot, or in the return, throws InvalidCastException during
			/// construction.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly short _inOptionalParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual short inOptionalParam2 { get {return _inOptionalParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Same layout as CheckbookExists: the result at 0, the string at 1 and the optional
			/// short at 2. The short is always supplied.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inOptionalParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsFormOpen, a short-then-string query returning a bool.
		/// </summary>
		public class IsFormOpenFunction : FunctionBase
		{
			static IsFormOpenFunction instance;
			
			private IsFormOpenFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up by the name IsFormOpen on every access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsFormOpen"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsFormOpenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsFormOpenFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of IsFormOpen: args[0] short, args[1] string, and a bool result that a
			/// handler can overwrite.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly short _inParam1;
				private readonly string _inParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual short inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Seeds the bool result in slot 0, then passes the short and the string. A returned
			/// slot 0 that is not a boxed bool throws InvalidCastException when it is unboxed.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function CheckbookInfo, which returns a string and also takes a
		/// ChkbookStatusObjComposite the script may change, between a string input and an optional
		/// short.
		/// </summary>
		public class CheckbookInfoFunction : FunctionBase
		{
			static CheckbookInfoFunction instance;
			
			private CheckbookInfoFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up among the Functions under the name CheckbookInfo each time it is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["CheckbookInfo"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.CheckbookInfoFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckbookInfoFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: args[0] string, args[1] wrapped in a new ChkbookStatusObjComposite,
			/// args[2] optional short. The string return can be replaced through result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private readonly string _inParam1;
				private readonly ChkbookStatusObjComposite _inoutParam2;
				private readonly short _inOptionalParam3;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converting a null return Value to string yields null rather than throwing,
					// unlike the bool-returning functions.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = new ChkbookStatusObjComposite((ComponentValueCollection)args[1].Value);
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual string result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual ChkbookStatusObjComposite inoutParam2 { get {return _inoutParam2;} }

				public virtual short inOptionalParam3 { get {return _inOptionalParam3;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Four slots: the string result at 0, seeded with null, the string input at 1, the
			/// composite at 2 and the optional short at 3. The composite is copied back from
			/// args[2] through FromResult, then the result is read from args[0], each skipped when
			/// anchored.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, ref ChkbookStatusObjComposite inoutParam2, FieldReadOnly<short> inOptionalParam3)
			{
				Argument[] args = new Argument[4];
				Field<string> result = (string) null;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = inoutParam2.ToArgument();				
				args[3] = root.PrimitiveToArgument(inOptionalParam3);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!inoutParam2.IsAnchored) {
					inoutParam2.FromResult((ComponentValueCollection)args[2].Value);
				}				
				if (!result.IsAnchored) {
					// (string) on an object is a reference conversion, not an unboxing, so a null
					// slot returns null. Any non-string value throws InvalidCastException.
					result.Value = (string)args[0].Value;
				}
				return result;
			}
			
			/// <summary>
			/// Plain-value form. It converts the inputs and the checkbook data, forwards to the
			/// Field overload, writes the converted composite back into the caller's ref variable,
			/// and returns the string obtained before that write.
			/// </summary>
			public string Invoke(string inParam1, ref ChkbookStatusObjCompositeData inoutParam2, short inOptionalParam3)
			{
				FieldReadOnly<string> __inParam1 = inParam1;					 
				ChkbookStatusObjComposite __inoutParam2 = (ChkbookStatusObjComposite)inoutParam2;					 
				FieldReadOnly<short> __inOptionalParam3 = inOptionalParam3;
				string __result = Invoke(__inParam1, ref __inoutParam2, __inOptionalParam3);
				inoutParam2 = (ChkbookStatusObjCompositeData)__inoutParam2;
				return __result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsCheckbookEFTSetup, which returns a bool for a string and an
		/// optional short and also fills six optional outs: three bools followed by three strings.
		/// </summary>
		public class IsCheckbookEftSetupFunction : FunctionBase
		{
			static IsCheckbookEftSetupFunction instance;
			
			private IsCheckbookEftSetupFunction() { }
			
			protected override Script WrappedScript
			{
				// The dictionary name uses the upper-case EFT spelling, which differs from the
				// class name; this string, not the class name, is the lookup key.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookEFTSetup"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsCheckbookEftSetupFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsCheckbookEftSetupFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of eight arguments with no return slot. The inputs are at 0 and 1, and
			/// the six outs at 2 to 7 are writable. Their indices are one lower than in Invoke's
			/// array, where slot 0 holds the result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly short _inOptionalParam2;
				private bool _outOptionalParam3;
				private bool _outOptionalParam4;
				private bool _outOptionalParam5;
				private string _outOptionalParam6;
				private string _outOptionalParam7;
				private string _outOptionalParam8;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_outOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_outOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_outOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					_outOptionalParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_outOptionalParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_outOptionalParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual short inOptionalParam2 { get {return _inOptionalParam2;} }

				public virtual bool outOptionalParam3 { 
					get {return _outOptionalParam3;} 
					// Writes the value into both the field and _arguments[2], the slot Invoke
					// later reads as args[3].
					set { _outOptionalParam3 = value; _arguments[2].Value = value; }
				}

				public virtual bool outOptionalParam4 { 
					get {return _outOptionalParam4;} 
					set { _outOptionalParam4 = value; _arguments[3].Value = value; }
				}

				public virtual bool outOptionalParam5 { 
					get {return _outOptionalParam5;} 
					set { _outOptionalParam5 = value; _arguments[4].Value = value; }
				}

				public virtual string outOptionalParam6 { 
					get {return _outOptionalParam6;} 
					set { _outOptionalParam6 = value; _arguments[5].Value = value; }
				}

				public virtual string outOptionalParam7 { 
					get {return _outOptionalParam7;} 
					set { _outOptionalParam7 = value; _arguments[6].Value = value; }
				}

				public virtual string outOptionalParam8 { 
					get {return _outOptionalParam8;} 
					set { _outOptionalParam8 = value; _arguments[7].Value = value; }
				}				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes

			/// <summary>
			/// Nine slots: the bool result at 0, the string input at 1, the optional short at 2,
			/// and the six outs at 3 to 8. After the call the outs are read back from slot 8 down
			/// to slot 3, then the result from slot 0, each skipped when its Field is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2, ref Field<bool> outOptionalParam3, ref Field<bool> outOptionalParam4, ref Field<bool> outOptionalParam5, ref Field<string> outOptionalParam6, ref Field<string> outOptionalParam7, ref Field<string> outOptionalParam8)
			{
				Argument[] args = new Argument[9];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inOptionalParam2);				
				args[3] = root.PrimitiveToArgument(outOptionalParam3);				
				args[4] = root.PrimitiveToArgument(outOptionalParam4);				
				args[5] = root.PrimitiveToArgument(outOptionalParam5);				
				args[6] = root.PrimitiveToArgument(outOptionalParam6);				
				args[7] = root.PrimitiveToArgument(outOptionalParam7);				
				args[8] = root.PrimitiveToArgument(outOptionalParam8);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!outOptionalParam8.IsAnchored) {
					// A null string slot is accepted by the (string) conversion. The bool slots
					// further down must hold boxed bools exactly.
					outOptionalParam8.Value = (string)args[8].Value;
				}				
				if (!outOptionalParam7.IsAnchored) {
					outOptionalParam7.Value = (string)args[7].Value;
				}				
				if (!outOptionalParam6.IsAnchored) {
					outOptionalParam6.Value = (string)args[6].Value;
				}				
				if (!outOptionalParam5.IsAnchored) {
					outOptionalParam5.Value = (bool)args[5].Value;
				}				
				if (!outOptionalParam4.IsAnchored) {
					outOptionalParam4.Value = (bool)args[4].Value;
				}				
				if (!outOptionalParam3.IsAnchored) {
					outOptionalParam3.Value = (bool)args[3].Value;
				}				
				// The result is read last, after all six outs have been copied.
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			
			/// <summary>
			/// Plain-value form. The bool outs start false and the string outs start as
			/// string.Empty, and those are the values the script sees on entry. Each out is then
			/// read from its Field after the call, and the forwarded bool result is returned.
			/// </summary>
			public bool Invoke(string inParam1, short inOptionalParam2, out bool outOptionalParam3, out bool outOptionalParam4, out bool outOptionalParam5, out string outOptionalParam6, out string outOptionalParam7, out string outOptionalParam8)
			{
				FieldReadOnly<string> __inParam1 = inParam1;					 
				FieldReadOnly<short> __inOptionalParam2 = inOptionalParam2;					 
				Field<bool> __outOptionalParam3 = false;					 
				Field<bool> __outOptionalParam4 = false;					 
				Field<bool> __outOptionalParam5 = false;					 
				Field<string> __outOptionalParam6 = string.Empty;					 
				Field<string> __outOptionalParam7 = string.Empty;					 
				Field<string> __outOptionalParam8 = string.Empty;
				bool __result = Invoke(__inParam1, __inOptionalParam2, ref __outOptionalParam3, ref __outOptionalParam4, ref __outOptionalParam5, ref __outOptionalParam6, ref __outOptionalParam7, ref __outOptionalParam8);
				outOptionalParam3 = (bool)__outOptionalParam3;
				outOptionalParam4 = (bool)__outOptionalParam4;
				outOptionalParam5 = (bool)__outOptionalParam5;
				outOptionalParam6 = (string)__outOptionalParam6;
				outOptionalParam7 = (string)__outOptionalParam7;
				outOptionalParam8 = (string)__outOptionalParam8;
				return __result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function BatchExists, which returns a bool for two string inputs and an
		/// optional short.
		/// </summary>
		public class BatchExistsFunction : FunctionBase
		{
			static BatchExistsFunction instance;
			
			private BatchExistsFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up by the name BatchExists on every access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["BatchExists"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.BatchExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new BatchExistsFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: strings at args[0] and args[1], the optional short at args[2], and a
			/// bool return a handler may overwrite.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly string _inParam2;
				private readonly short _inOptionalParam3;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual short inOptionalParam3 { get {return _inOptionalParam3;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Four slots: the result at 0, then the two strings and the short at 1 to 3. Only slot
			/// 0 is copied back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inOptionalParam3)
			{
				Argument[] args = new Argument[4];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				args[3] = root.PrimitiveToArgument(inOptionalParam3);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function CheckSecurityAlternate, which returns a bool for five inputs ordered
		/// short, string, short, short, string.
		/// </summary>
		public class CheckSecurityAlternateFunction : FunctionBase
		{
			static CheckSecurityAlternateFunction instance;
			
			private CheckSecurityAlternateFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up by the name CheckSecurityAlternate each time it is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["CheckSecurityAlternate"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.CheckSecurityAlternateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckSecurityAlternateFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of the five inputs at args[0] to args[4]. All are read-only snapshots;
			/// only result can be changed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly short _inParam1;
				private readonly string _inParam2;
				private readonly short _inParam3;
				private readonly short _inParam4;
				private readonly string _inParam5;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual short inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual short inParam3 { get {return _inParam3;} }

				public virtual short inParam4 { get {return _inParam4;} }

				public virtual string inParam5 { get {return _inParam5;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Six slots: the result at 0 followed by the five inputs in script order at 1 to 5.
			/// Swapping two same-typed inputs, such as the shorts at slots 3 and 4, would not be
			/// caught by the compiler.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<string> inParam5)
			{
				Argument[] args = new Argument[6];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				args[3] = root.PrimitiveToArgument(inParam3);				
				args[4] = root.PrimitiveToArgument(inParam4);				
				args[5] = root.PrimitiveToArgument(inParam5);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function CheckSecurityOriginal, which differs from CheckSecurityAlternate by
		/// one extra short: short, string, three shorts, string.
		/// </summary>
		public class CheckSecurityOriginalFunction : FunctionBase
		{
			static CheckSecurityOriginalFunction instance;
			
			private CheckSecurityOriginalFunction() { }
			
			protected override Script WrappedScript
			{
				// Resolved by the name CheckSecurityOriginal on every access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["CheckSecurityOriginal"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.CheckSecurityOriginalFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckSecurityOriginalFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of the six inputs at args[0] to args[5], plus the writable bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly short _inParam1;
				private readonly string _inParam2;
				private readonly short _inParam3;
				private readonly short _inParam4;
				private readonly short _inParam5;
				private readonly string _inParam6;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual short inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual short inParam3 { get {return _inParam3;} }

				public virtual short inParam4 { get {return _inParam4;} }

				public virtual short inParam5 { get {return _inParam5;} }

				public virtual string inParam6 { get {return _inParam6;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Seven slots: the result at 0 and the six inputs at 1 to 6. Because three consecutive
			/// parameters are shorts, their order in this list is the only thing that keeps their
			/// meanings apart.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<string> inParam6)
			{
				Argument[] args = new Argument[7];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				args[3] = root.PrimitiveToArgument(inParam3);				
				args[4] = root.PrimitiveToArgument(inParam4);				
				args[5] = root.PrimitiveToArgument(inParam5);				
				args[6] = root.PrimitiveToArgument(inParam6);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function GetBatchStatus. It returns a short and also takes a
		/// BatchDataObjComposite the script may change, after two string inputs and before an
		/// optional short.
		/// </summary>
		public class GetBatchStatusFunction : FunctionBase
		{
			static GetBatchStatusFunction instance;
			
			private GetBatchStatusFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up among the Functions under GetBatchStatus. The procedure SetBatchStatus
				// is a separate script reached through the Procedures collection.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["GetBatchStatus"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.GetBatchStatusFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetBatchStatusFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: strings at args[0] and args[1], the composite at args[2], the optional
			/// short at args[3], and a short return. A return value boxed as int 2 converts to 2
			/// here, while one outside short range throws OverflowException.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private readonly string _inParam1;
				private readonly string _inParam2;
				private readonly BatchDataObjComposite _inoutParam3;
				private readonly short _inOptionalParam4;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = new BatchDataObjComposite((ComponentValueCollection)args[2].Value);
					_inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				public virtual short result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual BatchDataObjComposite inoutParam3 { get {return _inoutParam3;} }

				public virtual short inOptionalParam4 { get {return _inOptionalParam4;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Five slots: the short result at 0, seeded with 0, then two strings, the composite at
			/// 3 and the optional short at 4. The composite is refreshed from args[3] before the
			/// result is unboxed from args[0]; each step is skipped when its target is anchored.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref BatchDataObjComposite inoutParam3, FieldReadOnly<short> inOptionalParam4)
			{
				Argument[] args = new Argument[5];
				Field<short> result = (short) 0;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				args[3] = inoutParam3.ToArgument();				
				args[4] = root.PrimitiveToArgument(inOptionalParam4);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!inoutParam3.IsAnchored) {
					inoutParam3.FromResult((ComponentValueCollection)args[3].Value);
				}				
				if (!result.IsAnchored) {
					// Unboxing needs a boxed short exactly; an int in slot 0 would throw
					// InvalidCastException.
					result.Value = (short)args[0].Value;
				}
				return result;
			}
			
			/// <summary>
			/// Plain-value form. The batch data makes a round trip through the composite, is stored
			/// back in the caller's ref variable, and the short result is returned.
			/// </summary>
			public short Invoke(string inParam1, string inParam2, ref BatchDataObjCompositeData inoutParam3, short inOptionalParam4)
			{
				FieldReadOnly<string> __inParam1 = inParam1;					 
				FieldReadOnly<string> __inParam2 = inParam2;					 
				BatchDataObjComposite __inoutParam3 = (BatchDataObjComposite)inoutParam3;					 
				FieldReadOnly<short> __inOptionalParam4 = inOptionalParam4;
				short __result = Invoke(__inParam1, __inParam2, ref __inoutParam3, __inOptionalParam4);
				inoutParam3 = (BatchDataObjCompositeData)__inoutParam3;
				return __result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsCheckbookCFGSetup, which returns a bool for a string and an
		/// optional short.
		/// </summary>
		public class IsCheckbookCfgSetupFunction : FunctionBase
		{
			static IsCheckbookCfgSetupFunction instance;
			
			private IsCheckbookCfgSetupFunction() { }
			
			protected override Script WrappedScript
			{
				// The upper-case CFG in the dictionary name differs from the class name's casing;
				// the lookup uses this exact string.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookCFGSetup"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsCheckbookCfgSetupFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsCheckbookCfgSetupFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: the string from args[0] and the optional short from args[1], with a
			/// writable bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly short _inOptionalParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual short inOptionalParam2 { get {return _inOptionalParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Three slots: the result at 0, then the string and the short. The result Field starts
			/// at false, and that is what is returned if it is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inOptionalParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsCheckbookMICRSetup, which returns a bool for a string and an
		/// optional short.
		/// </summary>
		public class IsCheckbookMicrSetupFunction : FunctionBase
		{
			static IsCheckbookMicrSetupFunction instance;
			
			private IsCheckbookMicrSetupFunction() { }
			
			protected override Script WrappedScript
			{
				// The dictionary spells MICR in upper case; this string is the lookup key.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookMICRSetup"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsCheckbookMicrSetupFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsCheckbookMicrSetupFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Same handler shape as the other checkbook checks: a string input, an optional short,
			/// and a replaceable bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly short _inOptionalParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual short inOptionalParam2 { get {return _inOptionalParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// The result goes in slot 0 and the inputs in slots 1 and 2; slot 0 is unboxed back
			/// unless anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inOptionalParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsEmailSetup, which takes only an optional short and returns a bool.
		/// </summary>
		public class IsEmailSetupFunction : FunctionBase
		{
			static IsEmailSetupFunction instance;
			
			private IsEmailSetupFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up by the name IsEmailSetup on every access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsEmailSetup"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsEmailSetupFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsEmailSetupFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of a single input, the optional short at args[0], plus the bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly short _inOptionalParam1;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual short inOptionalParam1 { get {return _inOptionalParam1;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Two slots: the result at 0 and the optional short at 1. This function has no
			/// required parameters, but the short is still always passed.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inOptionalParam1)
			{
				Argument[] args = new Argument[2];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inOptionalParam1);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsOriginalForm, which has the same short-then-string inputs and bool
		/// result as IsAlternateForm.
		/// </summary>
		public class IsOriginalFormFunction : FunctionBase
		{
			static IsOriginalFormFunction instance;
			
			private IsOriginalFormFunction() { }
			
			protected override Script WrappedScript
			{
				// Resolved by the name IsOriginalForm each time it is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsOriginalForm"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsOriginalFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsOriginalFormFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: a short from args[0], a string from args[1], and a bool result a
			/// handler can replace.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly short _inParam1;
				private readonly string _inParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual short inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// The result is seeded false in slot 0, the two inputs follow, and slot 0 is unboxed
			/// back unless anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function VerifyMaxCheckAmount, which returns a bool for two strings and an
		/// optional short and fills one optional decimal out.
		/// </summary>
		public class VerifyMaxCheckAmountFunction : FunctionBase
		{
			static VerifyMaxCheckAmountFunction instance;
			
			private VerifyMaxCheckAmountFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up by the name VerifyMaxCheckAmount on every access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["VerifyMaxCheckAmount"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.VerifyMaxCheckAmountFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VerifyMaxCheckAmountFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: strings at args[0] and args[1], the short at args[2], and the decimal
			/// out at args[3], which a handler can set. That slot is one lower than the args[4]
			/// Invoke uses, because this list has no return slot.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly string _inParam2;
				private readonly short _inOptionalParam3;
				private decimal _outOptionalParam4;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					// Convert.ChangeType accepts a boxed double or int here. For example, 12.5 as
					// a double becomes 12.5m.
					_outOptionalParam4 = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual short inOptionalParam3 { get {return _inOptionalParam3;} }

				public virtual decimal outOptionalParam4 { 
					get {return _outOptionalParam4;} 
					// Writes into both the field and _arguments[3], the slot Invoke reads as
					// args[4] after the call.
					set { _outOptionalParam4 = value; _arguments[3].Value = value; }
				}				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes

			/// <summary>
			/// Five slots: the result at 0, the inputs at 1 to 3 and the decimal out at 4, passed
			/// in with its current value. After the call the out is unboxed from slot 4, then the
			/// result from slot 0, each skipped when anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inOptionalParam3, ref Field<decimal> outOptionalParam4)
			{
				Argument[] args = new Argument[5];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				args[3] = root.PrimitiveToArgument(inOptionalParam3);				
				args[4] = root.PrimitiveToArgument(outOptionalParam4);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!outOptionalParam4.IsAnchored) {
					// This is an unboxing cast, so slot 4 must hold a boxed decimal. A boxed
					// double such as 12.5 would throw InvalidCastException here, although the
					// event arguments would convert it.
					outOptionalParam4.Value = (decimal)args[4].Value;
				}				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			
			/// <summary>
			/// Plain-value form. The decimal out starts at 0, so the script sees 0 on entry, and
			/// the caller receives the Field's value after the call along with the bool result.
			/// </summary>
			public bool Invoke(string inParam1, string inParam2, short inOptionalParam3, out decimal outOptionalParam4)
			{
				FieldReadOnly<string> __inParam1 = inParam1;					 
				FieldReadOnly<string> __inParam2 = inParam2;					 
				FieldReadOnly<short> __inOptionalParam3 = inOptionalParam3;					 
				Field<decimal> __outOptionalParam4 = (decimal) 0;
				bool __result = Invoke(__inParam1, __inParam2, __inOptionalParam3, ref __outOptionalParam4);
				outOptionalParam4 = (decimal)__outOptionalParam4;
				return __result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsBatchBusy, which returns a bool for two strings and an optional
		/// short.
		/// </summary>
		public class IsBatchBusyFunction : FunctionBase
		{
			static IsBatchBusyFunction instance;
			
			private IsBatchBusyFunction() { }
			
			protected override Script WrappedScript
			{
				// Resolved by the name IsBatchBusy every time it is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsBatchBusy"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsBatchBusyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsBatchBusyFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: two strings, the optional short, and a bool result a handler can
			/// overwrite.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly string _inParam2;
				private readonly short _inOptionalParam3;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual short inOptionalParam3 { get {return _inOptionalParam3;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Four slots: the result at 0, then the two strings and the short at 1 to 3. Only the
			/// result is copied back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inOptionalParam3)
			{
				Argument[] args = new Argument[4];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				args[3] = root.PrimitiveToArgument(inOptionalParam3);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsCheckbookInUse, which returns a bool for three strings and an
		/// optional short.
		/// </summary>
		public class IsCheckbookInUseFunction : FunctionBase
		{
			static IsCheckbookInUseFunction instance;
			
			private IsCheckbookInUseFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up by the name IsCheckbookInUse on every access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookInUse"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsCheckbookInUseFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsCheckbookInUseFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: strings at args[0] to args[2] and the optional short at args[3], plus
			/// the bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly string _inParam2;
				private readonly string _inParam3;
				private readonly short _inOptionalParam4;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual string inParam3 { get {return _inParam3;} }

				public virtual short inOptionalParam4 { get {return _inOptionalParam4;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Five slots: the result at 0 and the four inputs at 1 to 4. The three strings are
			/// told apart only by position.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inOptionalParam4)
			{
				Argument[] args = new Argument[5];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				args[3] = root.PrimitiveToArgument(inParam3);				
				args[4] = root.PrimitiveToArgument(inOptionalParam4);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsPurchasingRemittanceEnabled, which takes only an optional short and
		/// returns a bool.
		/// </summary>
		public class IsPurchasingRemittanceEnabledFunction : FunctionBase
		{
			static IsPurchasingRemittanceEnabledFunction instance;
			
			private IsPurchasingRemittanceEnabledFunction() { }
			
			protected override Script WrappedScript
			{
				// Resolved by the name IsPurchasingRemittanceEnabled each time it is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsPurchasingRemittanceEnabled"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsPurchasingRemittanceEnabledFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsPurchasingRemittanceEnabledFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view of the lone optional short at args[0] and the replaceable bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly short _inOptionalParam1;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual short inOptionalParam1 { get {return _inOptionalParam1;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Two slots: the result at 0 and the short at 1, with slot 0 unboxed back unless
			/// anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inOptionalParam1)
			{
				Argument[] args = new Argument[2];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inOptionalParam1);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function IsVendorRemittanceEnabled, which returns a bool for a string and an
		/// optional short.
		/// </summary>
		public class IsVendorRemittanceEnabledFunction : FunctionBase
		{
			static IsVendorRemittanceEnabledFunction instance;
			
			private IsVendorRemittanceEnabledFunction() { }
			
			protected override Script WrappedScript
			{
				// Looked up by the name IsVendorRemittanceEnabled on every access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsVendorRemittanceEnabled"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.IsVendorRemittanceEnabledFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsVendorRemittanceEnabledFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: the string at args[0], the optional short at args[1], and a writable
			/// bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly short _inOptionalParam2;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual short inOptionalParam2 { get {return _inOptionalParam2;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Three slots: the result at 0, the string at 1 and the short at 2.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inOptionalParam2);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		/// <summary>
		/// Wraps the function PrintSeparateRemittance, which returns a bool for two strings and an
		/// optional short.
		/// </summary>
		public class PrintSeparateRemittanceFunction : FunctionBase
		{
			static PrintSeparateRemittanceFunction instance;
			
			private PrintSeparateRemittanceFunction() { }
			
			protected override Script WrappedScript
			{
				// Resolved by the name PrintSeparateRemittance each time it is read.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["PrintSeparateRemittance"]; }
			}
			
			[System.CLSCompliant(false)]
			public static MeResourcesLibForm.PrintSeparateRemittanceFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PrintSeparateRemittanceFunction();
					}
					return instance;
				}
			}
			
			#region Invoke Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Pre); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }
                remove { RemoveEventHandler(value); }
            }

			/// <summary>
			/// Handler view: strings at args[0] and args[1], the optional short at args[2], and the
			/// bool result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private readonly string _inParam1;
				private readonly string _inParam2;
				private readonly short _inOptionalParam3;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual bool result { 
					get {return _result;} 
					set { _result = value; _returnValue.Value = value;}
				}

				public virtual string inParam1 { get {return _inParam1;} }

				public virtual string inParam2 { get {return _inParam2;} }

				public virtual short inOptionalParam3 { get {return _inOptionalParam3;} }				
			}
			
			#endregion Invoke Events
			#region FireEvents
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler fn = (InvokeEventHandler)handler;
				fn(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion FireEvents
			#region Invokes
			/// <summary>
			/// Four slots: the result at 0 and the three inputs at 1 to 3. The result Field starts
			/// false and is updated from slot 0 unless anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inOptionalParam3)
			{
				Argument[] args = new Argument[4];
				Field<bool> result = false;				
				args[0] = root.PrimitiveToArgument(result);				
				args[1] = root.PrimitiveToArgument(inParam1);				
				args[2] = root.PrimitiveToArgument(inParam2);				
				args[3] = root.PrimitiveToArgument(inOptionalParam3);				
				WrappedScript.Invoke(args, InvokeOptions.DefaultAction);				
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			#endregion Invokes
			#region Delegates
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion Delegates
		}
		    /// <summary>
		    /// Returns all Form Functions
		    /// </summary>
		    public class FormFunctions
		    {
			    /// <summary>
			    /// Protected internal, like FormProcedures. The proxy creates the one it exposes
			    /// through Functions.
			    /// </summary>
			    protected internal FormFunctions() { }
			    
			    /// <summary>
			    /// Gets singleton instance of CheckbookExistsFunction
			    /// </summary>
			    [OriginalName("CheckbookExists")]
			    public MeResourcesLibForm.CheckbookExistsFunction CheckbookExists
			    {
				    // Each property here forwards to a static _Instance, so this group holds no
				    // state and every FormFunctions object yields the same wrappers.
				    get { return MeResourcesLibForm.CheckbookExistsFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of FormExistsFunction
			    /// </summary>
			    [OriginalName("FormExists")]
			    public MeResourcesLibForm.FormExistsFunction FormExists
			    {
				    get { return MeResourcesLibForm.FormExistsFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsAlternateFormFunction
			    /// </summary>
			    [OriginalName("IsAlternateForm")]
			    public MeResourcesLibForm.IsAlternateFormFunction IsAlternateForm
			    {
				    get { return MeResourcesLibForm.IsAlternateFormFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsCheckbookActiveFunction
			    /// </summary>
			    [OriginalName("IsCheckbookActive")]
			    public MeResourcesLibForm.IsCheckbookActiveFunction IsCheckbookActive
			    {
				    get { return MeResourcesLibForm.IsCheckbookActiveFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsFormOpenFunction
			    /// </summary>
			    [OriginalName("IsFormOpen")]
			    public MeResourcesLibForm.IsFormOpenFunction IsFormOpen
			    {
				    get { return MeResourcesLibForm.IsFormOpenFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of CheckbookInfoFunction
			    /// </summary>
			    [OriginalName("CheckbookInfo")]
			    public MeResourcesLibForm.CheckbookInfoFunction CheckbookInfo
			    {
				    get { return MeResourcesLibForm.CheckbookInfoFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsCheckbookEftSetupFunction
			    /// </summary>
			    [OriginalName("IsCheckbookEFTSetup")]
			    public MeResourcesLibForm.IsCheckbookEftSetupFunction IsCheckbookEftSetup
			    {
				    // The attribute keeps the dictionary spelling IsCheckbookEFTSetup, while the
				    // property uses .NET casing; CFG and MICR below follow the same pattern.
				    get { return MeResourcesLibForm.IsCheckbookEftSetupFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of BatchExistsFunction
			    /// </summary>
			    [OriginalName("BatchExists")]
			    public MeResourcesLibForm.BatchExistsFunction BatchExists
			    {
				    get { return MeResourcesLibForm.BatchExistsFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of CheckSecurityAlternateFunction
			    /// </summary>
			    [OriginalName("CheckSecurityAlternate")]
			    public MeResourcesLibForm.CheckSecurityAlternateFunction CheckSecurityAlternate
			    {
				    get { return MeResourcesLibForm.CheckSecurityAlternateFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of CheckSecurityOriginalFunction
			    /// </summary>
			    [OriginalName("CheckSecurityOriginal")]
			    public MeResourcesLibForm.CheckSecurityOriginalFunction CheckSecurityOriginal
			    {
				    get { return MeResourcesLibForm.CheckSecurityOriginalFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of GetBatchStatusFunction
			    /// </summary>
			    [OriginalName("GetBatchStatus")]
			    public MeResourcesLibForm.GetBatchStatusFunction GetBatchStatus
			    {
				    get { return MeResourcesLibForm.GetBatchStatusFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsCheckbookCfgSetupFunction
			    /// </summary>
			    [OriginalName("IsCheckbookCFGSetup")]
			    public MeResourcesLibForm.IsCheckbookCfgSetupFunction IsCheckbookCfgSetup
			    {
				    get { return MeResourcesLibForm.IsCheckbookCfgSetupFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsCheckbookMicrSetupFunction
			    /// </summary>
			    [OriginalName("IsCheckbookMICRSetup")]
			    public MeResourcesLibForm.IsCheckbookMicrSetupFunction IsCheckbookMicrSetup
			    {
				    get { return MeResourcesLibForm.IsCheckbookMicrSetupFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsEmailSetupFunction
			    /// </summary>
			    [OriginalName("IsEmailSetup")]
			    public MeResourcesLibForm.IsEmailSetupFunction IsEmailSetup
			    {
				    get { return MeResourcesLibForm.IsEmailSetupFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsOriginalFormFunction
			    /// </summary>
			    [OriginalName("IsOriginalForm")]
			    public MeResourcesLibForm.IsOriginalFormFunction IsOriginalForm
			    {
				    get { return MeResourcesLibForm.IsOriginalFormFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of VerifyMaxCheckAmountFunction
			    /// </summary>
			    [OriginalName("VerifyMaxCheckAmount")]
			    public MeResourcesLibForm.VerifyMaxCheckAmountFunction VerifyMaxCheckAmount
			    {
				    get { return MeResourcesLibForm.VerifyMaxCheckAmountFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsBatchBusyFunction
			    /// </summary>
			    [OriginalName("IsBatchBusy")]
			    public MeResourcesLibForm.IsBatchBusyFunction IsBatchBusy
			    {
				    get { return MeResourcesLibForm.IsBatchBusyFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsCheckbookInUseFunction
			    /// </summary>
			    [OriginalName("IsCheckbookInUse")]
			    public MeResourcesLibForm.IsCheckbookInUseFunction IsCheckbookInUse
			    {
				    get { return MeResourcesLibForm.IsCheckbookInUseFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsPurchasingRemittanceEnabledFunction
			    /// </summary>
			    [OriginalName("IsPurchasingRemittanceEnabled")]
			    public MeResourcesLibForm.IsPurchasingRemittanceEnabledFunction IsPurchasingRemittanceEnabled
			    {
				    get { return MeResourcesLibForm.IsPurchasingRemittanceEnabledFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of IsVendorRemittanceEnabledFunction
			    /// </summary>
			    [OriginalName("IsVendorRemittanceEnabled")]
			    public MeResourcesLibForm.IsVendorRemittanceEnabledFunction IsVendorRemittanceEnabled
			    {
				    get { return MeResourcesLibForm.IsVendorRemittanceEnabledFunction._Instance; }
			    }

			    /// <summary>
			    /// Gets singleton instance of PrintSeparateRemittanceFunction
			    /// </summary>
			    [OriginalName("PrintSeparateRemittance")]
			    public MeResourcesLibForm.PrintSeparateRemittanceFunction PrintSeparateRemittance
			    {
				    get { return MeResourcesLibForm.PrintSeparateRemittanceFunction._Instance; }
			    }
		    }
		#endregion Functions
		#region Tables
		
		/// <summary>
		/// Returns all Tables in this Form
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Every cache field starts null and is filled by its property on first read; nothing
			/// in this class clears one afterwards.
			/// </summary>
			private SyCurrentActivityTable _SyCurrentActivity = null;
			private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt = null;
			private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations = null;
			private SySecurityViewTable _SySecurityView = null;
			private SyEmailSetupOptionsTable _SyEmailSetupOptions = null;
			private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments = null;
			private SyEmailCardDocumentsTable _SyEmailCardDocuments = null;
			private SyEmailMessagesTable _SyEmailMessages = null;
			private BatchHeadersTable _BatchHeaders = null;
			private SyBatchActivityMstrTable _SyBatchActivityMstr = null;
			private CmCheckbookMstrTable _CmCheckbookMstr = null;
			private CmBankMstrTable _CmBankMstr = null;
			private CmCheckbookEftTable _CmCheckbookEft = null;
			private SyPeriodHdrTable _SyPeriodHdr = null;
			private SyPeriodSetpTable _SyPeriodSetp = null;
			private SyCompanyMstrTable _SyCompanyMstr = null;
			private PmPaymentWorkTable _PmPaymentWork = null;
			
			/// <summary>
			/// Protected internal; the proxy builds one instance in a field initializer and exposes
			/// it through Tables.
			/// </summary>
			protected internal FormTables() { }
			
			/// <summary>
			/// The attribute carries the dictionary table name SY_Current_Activity beside the .NET
			/// property name.
			/// </summary>
			[OriginalName("SY_Current_Activity")]
			public SyCurrentActivityTable SyCurrentActivity
			{
				get
				{
					// The first read builds the wrapper and later reads return the same object.
					// There is no locking around this check.
					if (_SyCurrentActivity == null)
					{
						// The form name ties this table wrapper to meResourcesLib's copy of the
						// table rather than a table reached some other way.
						_SyCurrentActivity = new SyCurrentActivityTable("meResourcesLib");
					}
					return _SyCurrentActivity;
				}
			}
			[OriginalName("sySecurityAssignUserModAlt")]
			public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt
			{
				get
				{
					if (_SySecurityAssignUserModAlt == null)
					{
						_SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("meResourcesLib");
					}
					return _SySecurityAssignUserModAlt;
				}
			}
			[OriginalName("sySecurityAssignModAltOperations")]
			public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations
			{
				get
				{
					if (_SySecurityAssignModAltOperations == null)
					{
						_SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("meResourcesLib");
					}
					return _SySecurityAssignModAltOperations;
				}
			}
			[OriginalName("sySecurityView")]
			public SySecurityViewTable SySecurityView
			{
				get
				{
					if (_SySecurityView == null)
					{
						_SySecurityView = new SySecurityViewTable("meResourcesLib");
					}
					return _SySecurityView;
				}
			}
			[OriginalName("syEmailSetupOptions")]
			public SyEmailSetupOptionsTable SyEmailSetupOptions
			{
				get
				{
					if (_SyEmailSetupOptions == null)
					{
						_SyEmailSetupOptions = new SyEmailSetupOptionsTable("meResourcesLib");
					}
					return _SyEmailSetupOptions;
				}
			}
			[OriginalName("syEmailSeriesDocuments")]
			public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments
			{
				get
				{
					if (_SyEmailSeriesDocuments == null)
					{
						_SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("meResourcesLib");
					}
					return _SyEmailSeriesDocuments;
				}
			}
			[OriginalName("syEmailCardDocuments")]
			public SyEmailCardDocumentsTable SyEmailCardDocuments
			{
				get
				{
					if (_SyEmailCardDocuments == null)
					{
						_SyEmailCardDocuments = new SyEmailCardDocumentsTable("meResourcesLib");
					}
					return _SyEmailCardDocuments;
				}
			}
			[OriginalName("syEmailMessages")]
			public SyEmailMessagesTable SyEmailMessages
			{
				get
				{
					if (_SyEmailMessages == null)
					{
						_SyEmailMessages = new SyEmailMessagesTable("meResourcesLib");
					}
					return _SyEmailMessages;
				}
			}
			/// <summary>
			/// Maps to the dictionary table Batch_Headers and is created lazily like the other
			/// tables.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
					{
						_BatchHeaders = new BatchHeadersTable("meResourcesLib");
					}
					return _BatchHeaders;
				}
			}
			[OriginalName("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					if (_SyBatchActivityMstr == null)
					{
						_SyBatchActivityMstr = new SyBatchActivityMstrTable("meResourcesLib");
					}
					return _SyBatchActivityMstr;
				}
			}
			/// <summary>
			/// Maps to CM_Checkbook_MSTR; built once per FormTables object on first access.
			/// </summary>
			[OriginalName("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr
			{
				get
				{
					if (_CmCheckbookMstr == null)
					{
						_CmCheckbookMstr = new CmCheckbookMstrTable("meResourcesLib");
					}
					return _CmCheckbookMstr;
				}
			}
			[OriginalName("CM_Bank_MSTR")]
			public CmBankMstrTable CmBankMstr
			{
				get
				{
					if (_CmBankMstr == null)
					{
						_CmBankMstr = new CmBankMstrTable("meResourcesLib");
					}
					return _CmBankMstr;
				}
			}
			[OriginalName("cmCheckbookEFT")]
			public CmCheckbookEftTable CmCheckbookEft
			{
				get
				{
					if (_CmCheckbookEft == null)
					{
						_CmCheckbookEft = new CmCheckbookEftTable("meResourcesLib");
					}
					return _CmCheckbookEft;
				}
			}
			[OriginalName("SY_Period_HDR")]
			public SyPeriodHdrTable SyPeriodHdr
			{
				get
				{
					if (_SyPeriodHdr == null)
					{
						_SyPeriodHdr = new SyPeriodHdrTable("meResourcesLib");
					}
					return _SyPeriodHdr;
				}
			}
			[OriginalName("SY_Period_SETP")]
			public SyPeriodSetpTable SyPeriodSetp
			{
				get
				{
					if (_SyPeriodSetp == null)
					{
						_SyPeriodSetp = new SyPeriodSetpTable("meResourcesLib");
					}
					return _SyPeriodSetp;
				}
			}
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
					{
						_SyCompanyMstr = new SyCompanyMstrTable("meResourcesLib");
					}
					return _SyCompanyMstr;
				}
			}
			/// <summary>
			/// Maps to PM_Payment_WORK, the last cached table; it follows the same null check,
			/// build and return sequence.
			/// </summary>
			[OriginalName("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null)
					{
						_PmPaymentWork = new PmPaymentWorkTable("meResourcesLib");
					}
					return _PmPaymentWork;
				}
			}
		}
		#endregion Tables
		#region Commands
		
		/// <summary>
		/// Returns all Commands in this Form
		/// </summary>
		public class FormCommands
		{			
			/// <summary>
			/// Protected internal, matching the other groups; the proxy creates its instance in a
			/// field initializer.
			/// </summary>
			protected internal FormCommands() { }
		}
		#endregion Commands
		/// <summary>
		/// In C#, field initializers run before the base constructor call, so these four groups
		/// exist even while FormProxy's constructor runs. They last as long as this proxy, which
		/// governs the table caches but not the static wrappers the other groups forward to.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code obtains the proxy through Instance. The base receives the
		/// form object looked up by name when the proxy is constructed.
		/// </summary>
		protected MeResourcesLibForm() : base(
				root.Dictionary.Forms["meResourcesLib"])
		{			
		}
		
        /// <summary>
        /// Internal lazy accessor for the single proxy, with no locking. After Dispose nulls the
        /// static field, the next read builds a new proxy, which looks the form up in the
        /// dictionary again.
        /// </summary>
        internal static MeResourcesLibForm Instance
        {
			get 
			{ 
				if (instance == null) 
				{
					instance = new MeResourcesLibForm();
				}
                return instance;
            }
        }

		/// <summary>
		/// Private wrapper around disposed; Dispose is the only member that reads or writes it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Returns all Form Procedures
		/// </summary>
		public FormProcedures Procedures {
			// Returns the group created when this proxy was built, the same object on every read.
			get { return procedures; }
		}

		/// <summary>
		/// Returns all Form Functions
		/// </summary>
		public FormFunctions Functions {
			// Returns this proxy's FormFunctions. Its properties lead to the static function
			// wrappers, which are shared by every proxy.
			get { return functions; }
		}

		/// <summary>
		/// Returns all Form Tables
		/// </summary>
		public FormTables Tables {
			// Returns this proxy's own FormTables, so table wrappers cached through an earlier,
			// disposed proxy are not reused here.
			get { return tables; }
		}
		
		/// <summary>
		/// Returns all Form Commands
		/// </summary>
		public FormCommands Commands {
			// Returns the empty commands group created with this proxy.
			get { return commands; }
		}
	}
}
