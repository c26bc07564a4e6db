/*
 * Typed wrappers let managed code call three functions of the MPP_PrintAndPost form script and
 * hook handlers onto them, and FormFunctions and FormTables hand out the form's function and table
 * objects. Each Invoke builds an Argument array with the return slot at index 0 followed by the
 * parameters in declared order. It runs the script that WrappedScript looks up by name, then
 * copies the script's return slot back into a Field before returning it. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called by FireInvokeEvent with a typed
 * InvokeEventArgs, whose result setter writes through to the return argument. Function wrappers
 * are singletons reached through _Instance, while table wrappers are created lazily, once per
 * FormTables object.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	#region Forms
	#region MPP_PrintAndPost
	public partial class MppPrintAndPostForm : FormProxy, IDisposable {
		#region IsUserLoggedIn
		public partial class IsUserLoggedInFunction : FunctionBase {
			/// <summary>
			/// Calls the parameterless script function and returns its boolean result.
			/// </summary>
			public bool Invoke() {
				// Only one slot is needed because the function takes no parameters and index 0
				// holds the return value.
				Argument[] args = new Argument[1];
				// The result starts as false, so that is the value passed in the return slot
				// before the script runs.
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(args);
				// When result is not anchored, the value the script left in args[0] is copied into
				// it. When it is anchored, it is returned without that copy.
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				// The Field is converted implicitly to the bool the method returns.
				return result;
			}
			
			#region Invoke events
			/// <summary>
			/// Typed view of a call to this function that is handed to event handlers, exposing
			/// only the return value.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				#region Constructor, Properties
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The return value is read once at construction. A null value would make this
					// conversion throw, because Convert.ChangeType cannot turn null into a value
					// type.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return argument,
				/// so a handler's change reaches the script call rather than staying in this
				/// object.
				/// </summary>
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				#endregion
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		#region Printer_Destination_ID
		/// <summary>
		/// Wraps the form's Printer_Destination_ID script function, which takes four flags, a short
		/// and two strings and returns a string.
		/// </summary>
		public class PrinterDestinationIdFunction : FunctionBase {
			/// <summary>
			/// Holds the single shared wrapper. It is created on first access to _Instance and
			/// reused after that.
			/// </summary>
			private static PrinterDestinationIdFunction instance;
			#region Invoke
			/// <summary>
			/// Passes the seven read-only fields to the script in the same order they are declared,
			/// and returns the string the script produced.
			/// </summary>
			public string Invoke(FieldReadOnly<bool> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7) {
				// Eight slots are needed: index 0 for the return value and indexes 1 to 7 for
				// inParam1 to inParam7.
				Argument[] args = new Argument[8];
				// The return slot starts as a null string, so a script that never assigns it
				// leaves null as the result.
				Field<string> printerDestinationIdReturn = (string)null;
				args[0] = root.PrimitiveToArgument<string>(printerDestinationIdReturn);
				// Each parameter's slot index is one higher than its number. Reordering these
				// lines would hand the script arguments in the wrong positions.
				args[1] = root.PrimitiveToArgument<bool>(inParam1);
				args[2] = root.PrimitiveToArgument<bool>(inParam2);
				args[3] = root.PrimitiveToArgument<bool>(inParam3);
				args[4] = root.PrimitiveToArgument<bool>(inParam4);
				args[5] = root.PrimitiveToArgument<short>(inParam5);
				args[6] = root.PrimitiveToArgument<string>(inParam6);
				args[7] = root.PrimitiveToArgument<string>(inParam7);
				WrappedScript.Invoke(args);
				// The same anchoring rule as the boolean wrappers applies: only an unanchored
				// Field gets args[0] copied into it after the script runs.
				if (!printerDestinationIdReturn.IsAnchored) printerDestinationIdReturn.Value = (string)args[0].Value;
				return printerDestinationIdReturn;
			}
			#endregion
			
			#region Invoke events
			/// <summary>
			/// Event payload for Printer_Destination_ID, exposing the return value, which handlers
			/// can change, and the seven inputs, which they can only read.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private bool _inParam1;
				private bool _inParam2;
				private bool _inParam3;
				private bool _inParam4;
				private short _inParam5;
				private string _inParam6;
				private string _inParam7;
				
				#region Constructor, Properties
				/// <summary>
				/// Here the return value arrives separately as returnValue, so args[0] is inParam1.
				/// This is one position lower than in the array that Invoke builds.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// A null return converts to null without error, because the target type here
					// is string.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					// Convert.ChangeType throws OverflowException if the value does not fit a
					// short, for example 40000.
					_inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}
				
				/// <summary>
				/// Writes through to _returnValue, so a handler can replace the string the function
				/// returns.
				/// </summary>
				public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				/// <summary>
				/// The inputs have getters only, so a handler can read but not change the
				/// arguments.
				/// </summary>
				public virtual bool inParam1 { get { return _inParam1; } }
				public virtual bool inParam2 { get { return _inParam2; } }
				public virtual bool inParam3 { get { return _inParam3; } }
				public virtual bool inParam4 { get { return _inParam4; } }
				public virtual short inParam5 { get { return _inParam5; } }
				public virtual string inParam6 { get { return _inParam6; } }
				public virtual string inParam7 { get { return _inParam7; } }
				#endregion
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// script. Removal does not need to know which list they were added to.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// script has produced its result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Builds a new InvokeEventArgs for each handler call. Each handler therefore sees the
			/// argument and return values current at that moment, read from returnValue and args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args, returnValue)); }
			/// <summary>
			/// The private constructor makes _Instance the only way to obtain this wrapper.
			/// </summary>
			private PrinterDestinationIdFunction() { }
			/// <summary>
			/// The script is looked up by form and function name on every access instead of being
			/// cached. A name that does not match the dictionary fails here.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Printer_Destination_ID"]; } }
			/// <summary>
			/// Marked CLSCompliant(false) because the _Instance identifier begins with an
			/// underscore, which the Common Language Specification does not allow.
			/// </summary>
			[CLSCompliant(false)]
			public static PrinterDestinationIdFunction _Instance { get { if (instance == null) instance = new PrinterDestinationIdFunction(); return instance; } }
		}
		#endregion
		#region UserBatchCompanyActive
		/// <summary>
		/// Wraps the form's UserBatchCompanyActive script function, which takes one short and
		/// returns a boolean.
		/// </summary>
		public class UserBatchCompanyActiveFunction : FunctionBase {
			/// <summary>
			/// Holds the single shared wrapper, created lazily by _Instance.
			/// </summary>
			private static UserBatchCompanyActiveFunction instance;
			#region Invoke
			/// <summary>
			/// Sends the short argument to the script and returns the boolean the script wrote to
			/// the return slot.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1) {
				// Two slots are used: index 0 for the return value and index 1 for inParam1.
				Argument[] args = new Argument[2];
				// The return slot starts as false, so false is returned if the script leaves the
				// slot unchanged.
				Field<bool> userBatchCompanyActiveReturn = false;
				args[0] = root.PrimitiveToArgument<bool>(userBatchCompanyActiveReturn);
				args[1] = root.PrimitiveToArgument<short>(inParam1);
				WrappedScript.Invoke(args);
				// The script's value is copied back only when the return Field is not anchored.
				if (!userBatchCompanyActiveReturn.IsAnchored) userBatchCompanyActiveReturn.Value = (bool)args[0].Value;
				return userBatchCompanyActiveReturn;
			}
			#endregion
			
			#region Invoke events
			/// <summary>
			/// Event payload for UserBatchCompanyActive, exposing the boolean result and the short
			/// input.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private short _inParam1;
				
				#region Constructor, Properties
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The return value must be convertible to bool. A null value here throws
					// instead of giving false.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// args[0] is the short input here, because the return value is passed
					// separately as returnValue.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				/// <summary>
				/// Setting result writes to the return argument as well, letting a handler change
				/// what the function reports.
				/// </summary>
				public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
				public virtual short inParam1 { get { return _inParam1; } }
				#endregion
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			/// <summary>
			/// Handlers added here run before the script, because they are registered with
			/// AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Handlers added here run after the script, because they are registered with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Casts the stored delegate back to this wrapper's handler type and passes it a new
			/// typed payload.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args, returnValue)); }
			private UserBatchCompanyActiveFunction() { }
			/// <summary>
			/// Resolved by name on each access. The form name and function name must match the
			/// dictionary exactly.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["UserBatchCompanyActive"]; } }
			[CLSCompliant(false)]
			public static UserBatchCompanyActiveFunction _Instance { get { if (instance == null) instance = new UserBatchCompanyActiveFunction(); return instance; } }
		}
		#endregion
		/// <summary>
		/// Gathers the form's script functions into one object. Each property returns that
		/// function's shared singleton, so two reads of the same property give the same wrapper.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Construction is limited to this assembly and derived types, so outside callers reach
			/// these functions through the form.
			/// </summary>
			protected internal FormFunctions() { }
			/// <summary>
			/// OriginalName records the function's name in the dictionary, which can differ from
			/// the property name, for example LastTransmissionDate_Status for
			/// LastTransmissionDateStatus.
			/// </summary>
			[OriginalName("LastTransmissionDate_Status")]
			public LastTransmissionDateStatusFunction LastTransmissionDateStatus { get { return LastTransmissionDateStatusFunction._Instance; } }
			[OriginalName("Selected_Phase")]
			public SelectedPhaseFunction SelectedPhase { get { return SelectedPhaseFunction._Instance; } }
			[OriginalName("TEMP_File_Clear")]
			public TempFileClearFunction TempFileClear { get { return TempFileClearFunction._Instance; } }
			[OriginalName("IsPrintingEFTBatch")]
			public IsPrintingEftBatchFunction IsPrintingEftBatch { get { return IsPrintingEftBatchFunction._Instance; } }
			[OriginalName("MEM_HasBatchSecurity")]
			public MemHasBatchSecurityFunction MemHasBatchSecurity { get { return MemHasBatchSecurityFunction._Instance; } }
			[OriginalName("Change_Batch_Process_State")]
			public ChangeBatchProcessStateFunction ChangeBatchProcessState { get { return ChangeBatchProcessStateFunction._Instance; } }
			[OriginalName("CanAllEFTGenerate")]
			public CanAllEftGenerateFunction CanAllEftGenerate { get { return CanAllEftGenerateFunction._Instance; } }
			[OriginalName("CountMarkedBatches")]
			public CountMarkedBatchesFunction CountMarkedBatches { get { return CountMarkedBatchesFunction._Instance; } }
			[OriginalName("GetBatchErrorStatus")]
			public GetBatchErrorStatusFunction GetBatchErrorStatus { get { return GetBatchErrorStatusFunction._Instance; } }
			[OriginalName("CheckOpenWindows")]
			public CheckOpenWindowsFunction CheckOpenWindows { get { return CheckOpenWindowsFunction._Instance; } }
			[OriginalName("CheckMMMRegistration")]
			public CheckMmmRegistrationFunction CheckMmmRegistration { get { return CheckMmmRegistrationFunction._Instance; } }
			[OriginalName("TEMP_File_Write")]
			public TempFileWriteFunction TempFileWrite { get { return TempFileWriteFunction._Instance; } }
			[OriginalName("ZeroChecks")]
			public ZeroChecksFunction ZeroChecks { get { return ZeroChecksFunction._Instance; } }
			[OriginalName("IsBatchAlreadyMarked")]
			public IsBatchAlreadyMarkedFunction IsBatchAlreadyMarked { get { return IsBatchAlreadyMarkedFunction._Instance; } }
			[OriginalName("IsCheckbookUsingGPReportWriter")]
			public IsCheckbookUsingGpReportWriterFunction IsCheckbookUsingGpReportWriter { get { return IsCheckbookUsingGpReportWriterFunction._Instance; } }
			[OriginalName("Format_Currency")]
			public FormatCurrencyFunction FormatCurrency { get { return FormatCurrencyFunction._Instance; } }
			[OriginalName("__ME_Memory_Remove_Records")]
			public MeMemoryRemoveRecordsFunction MeMemoryRemoveRecords { get { return MeMemoryRemoveRecordsFunction._Instance; } }
			[OriginalName("CheckOutsideBatchActivity")]
			public CheckOutsideBatchActivityFunction CheckOutsideBatchActivity { get { return CheckOutsideBatchActivityFunction._Instance; } }
			[OriginalName("CheckUserCompanyActivity")]
			public CheckUserCompanyActivityFunction CheckUserCompanyActivity { get { return CheckUserCompanyActivityFunction._Instance; } }
			[OriginalName("ClearReports")]
			public ClearReportsFunction ClearReports { get { return ClearReportsFunction._Instance; } }
			[OriginalName("BUILD_BATCH_GetNextBatchNumber")]
			public BuildBatchGetNextBatchNumberFunction BuildBatchGetNextBatchNumber { get { return BuildBatchGetNextBatchNumberFunction._Instance; } }
			[OriginalName("FilterCompanyBatches")]
			public FilterCompanyBatchesFunction FilterCompanyBatches { get { return FilterCompanyBatchesFunction._Instance; } }
			/// <summary>
			/// Returns the IsUserLoggedIn wrapper through its _Instance accessor, in the same way
			/// as the other properties here.
			/// </summary>
			[OriginalName("IsUserLoggedIn")]
			public IsUserLoggedInFunction IsUserLoggedIn { get { return IsUserLoggedInFunction._Instance; } }
			/// <summary>
			/// Returns the PrinterDestinationIdFunction singleton, creating it on the first read.
			/// </summary>
			[OriginalName("Printer_Destination_ID")]
			public PrinterDestinationIdFunction PrinterDestinationId { get { return PrinterDestinationIdFunction._Instance; } }
			/// <summary>
			/// Returns the UserBatchCompanyActiveFunction singleton, creating it on the first read.
			/// </summary>
			[OriginalName("UserBatchCompanyActive")]
			public UserBatchCompanyActiveFunction UserBatchCompanyActive { get { return UserBatchCompanyActiveFunction._Instance; } }
		}
		public partial class FormTables {
			/// <summary>
			/// Backing fields for the lazily created table wrappers. Each one stays null until its
			/// property is first read.
			/// </summary>
			private CmCheckbookEftTable _CmCheckbookEft;
			private CmTransactionEftBatchTable _CmTransactionEftBatch;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
			private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
			private SySecurityViewTable _SySecurityView;
			private MppCompanyBatchesTempTable _MppCompanyBatchesTemp;
			private MppCompanyBatchesHistTable _MppCompanyBatchesHist;
			private MmmSetupTable _MmmSetup;
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			private SyBatchActivityMstrTable _SyBatchActivityMstr;
			private BatchHeadersTable _BatchHeaders;
			private SyPostingJournalDestinationTable _SyPostingJournalDestination;
			private SyPathnamesTable _SyPathnames;
			private SyRegistrationTable _SyRegistration;
			private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
			private SyEmailSetupOptionsTable _SyEmailSetupOptions;
			private SyUserDefaultsTable _SyUserDefaults;
			private MppCompanyBatchesTable _MppCompanyBatches;
			private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
			private MmmLoggingMstrTable _MmmLoggingMstr;
			private MmmLoggingDtlTable _MmmLoggingDtl;
			private MmmLoggingTempTable _MmmLoggingTemp;
			private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
			private MppCompanySetpTable _MppCompanySetp;
			private MppErrorReportTable _MppErrorReport;
			private MeMemoryTable _MeMemory;
			private PmSetpTable _PmSetp;
			private PmPaymentWorkTable _PmPaymentWork;
			private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
			private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
			private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
			private SyCurrentActivityTable _SyCurrentActivity;
			private SyCompanyMstrTable _SyCompanyMstr;
			/// <summary>
			/// Construction is limited to this assembly and derived types, so outside callers reach
			/// the tables through the form.
			/// </summary>
			protected internal FormTables() { }
			/// <summary>
			/// Each table property creates its wrapper on first read, passing the form name
			/// MPP_PrintAndPost, and returns the same object afterwards. Unlike the function
			/// singletons, these wrappers belong to the FormTables instance.
			/// </summary>
			[OriginalName("cmCheckbookEFT")]
			public CmCheckbookEftTable CmCheckbookEft { get { if (_CmCheckbookEft == null) _CmCheckbookEft = new CmCheckbookEftTable("MPP_PrintAndPost"); return _CmCheckbookEft; } }
			[OriginalName("cmTransactionEFTBatch")]
			public CmTransactionEftBatchTable CmTransactionEftBatch { get { if (_CmTransactionEftBatch == null) _CmTransactionEftBatch = new CmTransactionEftBatchTable("MPP_PrintAndPost"); return _CmTransactionEftBatch; } }
			[OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings { get { if (_SyPostingJournalSettings == null) _SyPostingJournalSettings = new SyPostingJournalSettingsTable("MPP_PrintAndPost"); return _SyPostingJournalSettings; } }
			[OriginalName("sySecurityAssignModAltOperations")]
			public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations { get { if (_SySecurityAssignModAltOperations == null) _SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("MPP_PrintAndPost"); return _SySecurityAssignModAltOperations; } }
			[OriginalName("sySecurityAssignUserModAlt")]
			public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt { get { if (_SySecurityAssignUserModAlt == null) _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MPP_PrintAndPost"); return _SySecurityAssignUserModAlt; } }
			[OriginalName("sySecurityView")]
			public SySecurityViewTable SySecurityView { get { if (_SySecurityView == null) _SySecurityView = new SySecurityViewTable("MPP_PrintAndPost"); return _SySecurityView; } }
			/// <summary>
			/// OriginalName keeps the dictionary table name, for example MPP_CompanyBatches_TEMP,
			/// while the property uses the managed name.
			/// </summary>
			[OriginalName("MPP_CompanyBatches_TEMP")]
			public MppCompanyBatchesTempTable MppCompanyBatchesTemp { get { if (_MppCompanyBatchesTemp == null) _MppCompanyBatchesTemp = new MppCompanyBatchesTempTable("MPP_PrintAndPost"); return _MppCompanyBatchesTemp; } }
			[OriginalName("MPP_CompanyBatches_HIST")]
			public MppCompanyBatchesHistTable MppCompanyBatchesHist { get { if (_MppCompanyBatchesHist == null) _MppCompanyBatchesHist = new MppCompanyBatchesHistTable("MPP_PrintAndPost"); return _MppCompanyBatchesHist; } }
			[OriginalName("MMM_Setup")]
			public MmmSetupTable MmmSetup { get { if (_MmmSetup == null) _MmmSetup = new MmmSetupTable("MPP_PrintAndPost"); return _MmmSetup; } }
			[OriginalName("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { if (_SyUserCompanyAccessRel == null) _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MPP_PrintAndPost"); return _SyUserCompanyAccessRel; } }
			[OriginalName("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr { get { if (_SyBatchActivityMstr == null) _SyBatchActivityMstr = new SyBatchActivityMstrTable("MPP_PrintAndPost"); return _SyBatchActivityMstr; } }
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders { get { if (_BatchHeaders == null) _BatchHeaders = new BatchHeadersTable("MPP_PrintAndPost"); return _BatchHeaders; } }
			[OriginalName("SY_Posting_Journal_Destination")]
			public SyPostingJournalDestinationTable SyPostingJournalDestination { get { if (_SyPostingJournalDestination == null) _SyPostingJournalDestination = new SyPostingJournalDestinationTable("MPP_PrintAndPost"); return _SyPostingJournalDestination; } }
			[OriginalName("SY_Pathnames")]
			public SyPathnamesTable SyPathnames { get { if (_SyPathnames == null) _SyPathnames = new SyPathnamesTable("MPP_PrintAndPost"); return _SyPathnames; } }
			[OriginalName("SY_Registration")]
			public SyRegistrationTable SyRegistration { get { if (_SyRegistration == null) _SyRegistration = new SyRegistrationTable("MPP_PrintAndPost"); return _SyRegistration; } }
			[OriginalName("syEmailSeriesDocuments")]
			public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments { get { if (_SyEmailSeriesDocuments == null) _SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("MPP_PrintAndPost"); return _SyEmailSeriesDocuments; } }
			[OriginalName("syEmailSetupOptions")]
			public SyEmailSetupOptionsTable SyEmailSetupOptions { get { if (_SyEmailSetupOptions == null) _SyEmailSetupOptions = new SyEmailSetupOptionsTable("MPP_PrintAndPost"); return _SyEmailSetupOptions; } }
			[OriginalName("syUserDefaults")]
			public SyUserDefaultsTable SyUserDefaults { get { if (_SyUserDefaults == null) _SyUserDefaults = new SyUserDefaultsTable("MPP_PrintAndPost"); return _SyUserDefaults; } }
			/// <summary>
			/// This property and the related MppCompanyBatchesShadow, MppCompanyBatchesTemp,
			/// MppCompanyBatchesHist and MppCompanyBatchesReport properties each hold a separate
			/// wrapper object, although all of them are bound to the same form name.
			/// </summary>
			[OriginalName("MPP_CompanyBatches")]
			public MppCompanyBatchesTable MppCompanyBatches { get { if (_MppCompanyBatches == null) _MppCompanyBatches = new MppCompanyBatchesTable("MPP_PrintAndPost"); return _MppCompanyBatches; } }
			[OriginalName("MPP_CompanyBatches_Shadow")]
			public MppCompanyBatchesShadowTable MppCompanyBatchesShadow { get { if (_MppCompanyBatchesShadow == null) _MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("MPP_PrintAndPost"); return _MppCompanyBatchesShadow; } }
			[OriginalName("MMM_Logging_MSTR")]
			public MmmLoggingMstrTable MmmLoggingMstr { get { if (_MmmLoggingMstr == null) _MmmLoggingMstr = new MmmLoggingMstrTable("MPP_PrintAndPost"); return _MmmLoggingMstr; } }
			[OriginalName("MMM_Logging_DTL")]
			public MmmLoggingDtlTable MmmLoggingDtl { get { if (_MmmLoggingDtl == null) _MmmLoggingDtl = new MmmLoggingDtlTable("MPP_PrintAndPost"); return _MmmLoggingDtl; } }
			[OriginalName("MMM_Logging_TEMP")]
			public MmmLoggingTempTable MmmLoggingTemp { get { if (_MmmLoggingTemp == null) _MmmLoggingTemp = new MmmLoggingTempTable("MPP_PrintAndPost"); return _MmmLoggingTemp; } }
			[OriginalName("MPP_CompanyBatches_Report")]
			public MppCompanyBatchesReportTable MppCompanyBatchesReport { get { if (_MppCompanyBatchesReport == null) _MppCompanyBatchesReport = new MppCompanyBatchesReportTable("MPP_PrintAndPost"); return _MppCompanyBatchesReport; } }
			/// <summary>
			/// The last table accessor follows the same rule: the first read creates the
			/// MPP_Company_SETP wrapper, and later reads return it unchanged.
			/// </summary>
			[OriginalName("MPP_Company_SETP")]
			public MppCompanySetpTable MppCompanySetp { get { if (_MppCompanySetp == null) _MppCompanySetp = new MppCompanySetpTable("MPP_PrintAndPost"); return _MppCompanySetp; } }
		}
	}
	#endregion
	#endregion
}
