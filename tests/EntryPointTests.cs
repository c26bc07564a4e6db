/*
 * Checks that each static form accessor hands back one cached instance until that instance is
 * disposed, and builds a new one on the next read after that. It also checks two effects of
 * disposal. The host's script for a form's function is replaced, so a body set earlier no longer
 * runs. Disposing an instance that has already been replaced leaves the current instance and its
 * window values alone.
 */
using System;
using Microsoft.Dexterity.Applications;
using Xunit;

namespace MultiBatchManagementDictionary.Tests
{
    public class EntryPointTests : HostTest
    {
        [Fact]
        public void EachFormIsReachedAndADisposedFormIsBuiltAnew()
        {
            // Each accessor is kept as a lambda so it can be read again after disposal instead of
            // holding onto one instance.
            var forms = new Func<IDisposable>[]
            {
                () => MultiBatchManagement.MeMemory,
                () => MultiBatchManagement.MppOptions,
                () => MultiBatchManagement.MppPrintAndPost,
                () => MultiBatchManagement.MppPrintAlignment,
                () => MultiBatchManagement.MeResourcesLib,
            };
            foreach (var form in forms)
            {
                IDisposable old = form();
                Assert.Same(old, form());
                old.Dispose();
                Assert.NotSame(old, form());
            }

            var oldScript = Dictionary.Forms["MPP_Options"].Functions["GetCompanyIndexForUser"];
            Function("MPP_Options", "GetCompanyIndexForUser").Body = args => args[0].Value = (short)5;
            var options = MultiBatchManagement.MppOptions;
            options.Dispose();
            // The asserts expect disposal to swap the host's script object, so the body that
            // returned 5 is gone and the fresh form's call yields the default 0.
            Assert.NotSame(oldScript, Function("MPP_Options", "GetCompanyIndexForUser"));
            Assert.Equal(0, MultiBatchManagement.MppOptions.Functions.GetCompanyIndexForUser.Invoke("sa", (short)1));

            var fresh = MultiBatchManagement.MppOptions;
            fresh.Main.EmailAddress.Value = "ops@example.test";
            // This disposes the stale instance a second time; the fresh one must stay cached and
            // keep its field value.
            options.Dispose();
            Assert.Same(fresh, MultiBatchManagement.MppOptions);
            Assert.Equal("ops@example.test", fresh.Main.EmailAddress.Value);
        }
    }
}
