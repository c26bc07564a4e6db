/*
 * Groups the procedure wrappers of the MPP_PrintAndPost form behind one object, with one read-only
 * property per script procedure. The class holds no state of its own: each getter reads the static
 * _Instance member of the matching procedure class instead of storing anything here.
 * OriginalNameAttribute on each property records the procedure's name as spelled in the
 * dictionary, with its underscores and capitals, while the property itself carries a Pascal-case
 * form of that name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{

	public partial class MppPrintAndPostForm
	{

		public class FormProcedures
		{
			#region Singleton
			/// <summary>
			/// Protected internal, so only code in this assembly or a subclass creates the
			/// grouping; because no getter touches instance data, any instance behaves the same as
			/// any other.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			#endregion

				/// <summary>
				/// The attribute string keeps the dictionary spelling, which can differ sharply
				/// from the property name, as with the BUILD_BATCH entries below.
				/// </summary>
				[OriginalNameAttribute("CheckJournalSettings")]
				public CheckJournalSettingsProcedure CheckJournalSettings
				{
					get
					{
						// Reads the static member on every access instead of keeping a reference
						// in this object.
						return CheckJournalSettingsProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("AutoBatchBuildBatch")]
				public AutoBatchBuildBatchProcedure AutoBatchBuildBatch
				{
					get
					{
						return AutoBatchBuildBatchProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("BUILD_BATCH_Build_MPP_Company_Batches_Table")]
				public BuildBatchBuildMppCompanyBatchesTableProcedure BuildBatchBuildMppCompanyBatchesTable
				{
					get
					{
						return BuildBatchBuildMppCompanyBatchesTableProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("BUILD_BATCH_Remove_Unprocessing_Batches")]
				public BuildBatchRemoveUnprocessingBatchesProcedure BuildBatchRemoveUnprocessingBatches
				{
					get
					{
						return BuildBatchRemoveUnprocessingBatchesProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("MoveToHistory")]
				public MoveToHistoryProcedure MoveToHistory
				{
					get
					{
						return MoveToHistoryProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("AutoBatchPost")]
				public AutoBatchPostProcedure AutoBatchPost
				{
					get
					{
						return AutoBatchPostProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("AutoBatchPrint")]
				public AutoBatchPrintProcedure AutoBatchPrint
				{
					get
					{
						return AutoBatchPrintProcedure._Instance;	
					}
				}
				/// <summary>
				/// Drive_UI_SelectPayments_BUILD_ID and Drive_UI_SelectPayments further down are
				/// distinct procedures with separate wrapper classes, so choosing the wrong
				/// property runs a different script.
				/// </summary>
				[OriginalNameAttribute("Drive_UI_SelectPayments_BUILD_ID")]
				public DriveUiSelectPaymentsBuildIdProcedure DriveUiSelectPaymentsBuildId
				{
					get
					{
						return DriveUiSelectPaymentsBuildIdProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("CallNextCompanyToProcess")]
				public CallNextCompanyToProcessProcedure CallNextCompanyToProcess
				{
					get
					{
						return CallNextCompanyToProcessProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Drive_UI_PayablesBatch")]
				public DriveUiPayablesBatchProcedure DriveUiPayablesBatch
				{
					get
					{
						return DriveUiPayablesBatchProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("ClearAllBatchActivity")]
				public ClearAllBatchActivityProcedure ClearAllBatchActivity
				{
					get
					{
						return ClearAllBatchActivityProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("ClearBatchActivity")]
				public ClearBatchActivityProcedure ClearBatchActivity
				{
					get
					{
						return ClearBatchActivityProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("ClearAllCompanyBatches")]
				public ClearAllCompanyBatchesProcedure ClearAllCompanyBatches
				{
					get
					{
						return ClearAllCompanyBatchesProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("ClearMarkedBatches")]
				public ClearMarkedBatchesProcedure ClearMarkedBatches
				{
					get
					{
						return ClearMarkedBatchesProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Populate_EditList_ListView")]
				public PopulateEditListListViewProcedure PopulateEditListListView
				{
					get
					{
						return PopulateEditListListViewProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("AutoBatch_TEST")]
				public AutoBatchTestProcedure AutoBatchTest
				{
					get
					{
						return AutoBatchTestProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("BUILD_TEST_BATCHES")]
				public BuildTestBatchesProcedure BuildTestBatches
				{
					get
					{
						return BuildTestBatchesProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Populate_CompanyBatch_Table")]
				public PopulateCompanyBatchTableProcedure PopulateCompanyBatchTable
				{
					get
					{
						return PopulateCompanyBatchTableProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Populate_View")]
				public PopulateViewProcedure PopulateView
				{
					get
					{
						return PopulateViewProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("RetrievePayments")]
				public RetrievePaymentsProcedure RetrievePayments
				{
					get
					{
						return RetrievePaymentsProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Validate_ScrollWindow_Dates")]
				public ValidateScrollWindowDatesProcedure ValidateScrollWindowDates
				{
					get
					{
						return ValidateScrollWindowDatesProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("SetBatchActivity")]
				public SetBatchActivityProcedure SetBatchActivity
				{
					get
					{
						return SetBatchActivityProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("SimpleEmail")]
				public SimpleEmailProcedure SimpleEmail
				{
					get
					{
						return SimpleEmailProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("AutoBatchPrintEditList")]
				public AutoBatchPrintEditListProcedure AutoBatchPrintEditList
				{
					get
					{
						return AutoBatchPrintEditListProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Manage_ProcessComplete_Message")]
				public ManageProcessCompleteMessageProcedure ManageProcessCompleteMessage
				{
					get
					{
						return ManageProcessCompleteMessageProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Drive_UI_Post")]
				public DriveUiPostProcedure DriveUiPost
				{
					get
					{
						return DriveUiPostProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Drive_UI_Print")]
				public DriveUiPrintProcedure DriveUiPrint
				{
					get
					{
						return DriveUiPrintProcedure._Instance;	
					}
				}
				/// <summary>
				/// A separate procedure from DriveUiSelectPaymentsBuildId above, despite the shared
				/// prefix in the dictionary name.
				/// </summary>
				[OriginalNameAttribute("Drive_UI_SelectPayments")]
				public DriveUiSelectPaymentsProcedure DriveUiSelectPayments
				{
					get
					{
						return DriveUiSelectPaymentsProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Populate_Batch_ListView")]
				public PopulateBatchListViewProcedure PopulateBatchListView
				{
					get
					{
						return PopulateBatchListViewProcedure._Instance;	
					}
				}
				/// <summary>
				/// The attribute value matches the name PrintEditListProcedure.WrappedScript looks
				/// up on the form.
				/// </summary>
				[OriginalNameAttribute("PrintEditList")]
				public PrintEditListProcedure PrintEditList
				{
					get
					{
						// PrintEditListProcedure creates its object on the first read, so this
						// getter returns the same object each time and handlers attached through
						// it stay attached across reads.
						return PrintEditListProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("StartAutomation")]
				public StartAutomationProcedure StartAutomation
				{
					get
					{
						// The returned wrapper's Invoke takes the shadow table and the company
						// batches table, in that order, as in-out buffers.
						return StartAutomationProcedure._Instance;	
					}
				}
				/// <summary>
				/// It has both a field overload and a plain Int16 overload of Invoke.
				/// </summary>
				[OriginalNameAttribute("ValidateBatch_Per_Phase")]
				public ValidateBatchPerPhaseProcedure ValidateBatchPerPhase
				{
					get
					{
						// Handlers attached through this property and through
						// ValidateBatchPerPhaseProcedure._Instance land on the same lazily created
						// object.
						return ValidateBatchPerPhaseProcedure._Instance;	
					}
				}
				[OriginalNameAttribute("Update_UI_Per_Phase")]
				public UpdateUiPerPhaseProcedure UpdateUiPerPhase
				{
					get
					{
						// The returned wrapper's Invoke takes no arguments, so the script receives
						// an empty argument array.
						return UpdateUiPerPhaseProcedure._Instance;	
					}
				}
		}
	}
}
