/*
 * Supplies the before and after event hooks, private constructor, script lookup and lazily created
 * shared instance for the MPP_Options form's GetCompanyIndexForUser function. Handlers attach
 * through the base class with an attach type, and WrappedScript resolves the script by name each
 * time it is read.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MppOptionsForm : FormProxy
	{
		public partial class GetCompanyIndexForUserFunction : FunctionBase
		{
			#region public event InvokeEventHandler InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before-handlers register with AttachType.Before. The remove accessor is the same
				// for both events.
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

			#region private GetCompanyIndexForUserFunction()

			private GetCompanyIndexForUserFunction()
			{
			}
			#endregion

			#region protected override Script WrappedScript { get; }

			protected override
			Script WrappedScript {
				get {
					// This name must match the dictionary's function name exactly.
					return root.Dictionary.Forms["MPP_Options"].
					Functions["GetCompanyIndexForUser"];
				}
			}
			#endregion

			#region public static GetCompanyIndexForUserFunction _Instance

			static GetCompanyIndexForUserFunction instance;
			[CLSCompliant(false)]
			public static GetCompanyIndexForUserFunction _Instance {
				get {
					// The first access builds the instance, and later accesses reuse it.
					if (instance == null) {
						instance = new GetCompanyIndexForUserFunction();
					}
					return instance;
				}
			}
			#endregion
		}
	}
}
