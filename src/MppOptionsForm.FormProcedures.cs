/*
 * Groups the MPP_Options form's procedure wrappers behind one object. Each property returns the
 * shared instance of its wrapper class, so reading a property twice yields the same object. The
 * OriginalName attribute records the script name each property stands for. That name can differ
 * from the property name in underscores or letter case, as with Copy_From_Table for CopyFromTable.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public class FormProcedures
		{
			#region internal FormProcedures()

			/// <summary>
			/// Because the constructor is protected internal, only this assembly or a derived class
			/// can create the object.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			#endregion
		
		
			#region public CopyFromTableProcedure Copy_From_Table

			[OriginalName("Copy_From_Table")]
			public MppOptionsForm.CopyFromTableProcedure CopyFromTable {
				get {
					// This goes through _Instance rather than new, so every caller shares one
					// wrapper.
					return MppOptionsForm.CopyFromTableProcedure._Instance;
				}
			}
			#endregion
			#region public CopyToTableProcedure Copy_To_Table

			[OriginalName("Copy_To_Table")]
			public MppOptionsForm.CopyToTableProcedure CopyToTable {
				get {
					return MppOptionsForm.CopyToTableProcedure._Instance;
				}
			}
			#endregion
			#region public DefaultRecordProcedure DefaultRecord

			[OriginalName("DefaultRecord")]
			public MppOptionsForm.DefaultRecordProcedure DefaultRecord {
				get {
					return MppOptionsForm.DefaultRecordProcedure._Instance;
				}
			}
			#endregion
			#region public OpenWindowProcedure OpenWindow

			[OriginalName("OpenWindow")]
			public MppOptionsForm.OpenWindowProcedure OpenWindow {
				get {
					return MppOptionsForm.OpenWindowProcedure._Instance;
				}
			}
			#endregion
			#region public ModifyUserDexIniProcedure ModifyUserDexINI

			/// <summary>
			/// The property name ModifyUserDexIni differs in letter case from the ModifyUserDexINI
			/// name kept in the attribute.
			/// </summary>
			[OriginalName("ModifyUserDexINI")]
			public MppOptionsForm.ModifyUserDexIniProcedure ModifyUserDexIni {
				get {
					return MppOptionsForm.ModifyUserDexIniProcedure._Instance;
				}
			}
			#endregion
		}
	}
}
