/*
 * Checks that a form function's typed Invoke passes its arguments to the host script and returns
 * what the script stored in the first argument slot.
 */
using Microsoft.Dexterity.Applications;
using Xunit;

namespace MultiBatchManagementDictionary.Tests
{
    public class FunctionTests : HostTest
    {
        [Fact]
        public void FunctionReturnsWhatItsScriptComputedFromTheArguments()
        {
            // "sa" has length 2, and 2 plus 40 gives the expected 42.
            Function("MPP_Options", "GetCompanyIndexForUser").Body =
                args => args[0].Value = (short)(((string)args[1].Value).Length + (short)args[2].Value);

            short index = MultiBatchManagement.MppOptions.Functions.GetCompanyIndexForUser.Invoke("sa", (short)40);

            Assert.Equal(42, index);
        }
    }
}
