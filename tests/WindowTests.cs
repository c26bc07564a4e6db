/*
 * Checks that window proxies resolve to the host dictionary's fields and scrolling windows. It
 * also checks that values written through a proxy are what the host holds. Finally it checks that
 * scrolling-window line handlers run when the host runs a line, and that a cancelling
 * before-handler stops the rest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace MultiBatchManagementDictionary.Tests
{
    public class WindowTests : HostTest
    {
        /// <summary>
        /// Reaches the scrolling window through the host dictionary rather than the proxy, so the
        /// tests can check proxy writes and run lines the way the host would.
        /// </summary>
        private static ScrollingWindow BatchScroll(ApplicationDictionary dictionary) =>
            dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"];

        [Fact]
        public void EveryWindowAccessorResolvesToTheDictionarysField()
        {
            var windows = new object[]
            {
                MultiBatchManagement.MppOptions.Main,
                MultiBatchManagement.MppPrintAndPost.Main,
                MultiBatchManagement.MppPrintAndPost.Main.BatchScroll,
                MultiBatchManagement.MppPrintAlignment.PrintAlignment,
            };
            int resolved = 0;
            foreach (object window in windows)
            {
                foreach (var property in window.GetType().GetProperties())
                {
                    // Bool properties and the nested scrolling-window property are skipped, and
                    // every other property on the four windows must resolve to a non-null field.
                    // The test expects 81 of them in all.
                    if (property.PropertyType == typeof(bool) || property.PropertyType == typeof(MppPrintAndPostForm.BatchScrollScrollingWindow)) continue;
                    Assert.NotNull(property.GetValue(window));
                    resolved++;
                }
            }
            Assert.Equal(81, resolved);
        }

        [Fact]
        public void FieldsAndScrollKeepWhatIsSetThroughTheProxies()
        {
            MultiBatchManagement.MppPrintAndPost.Main.MbpbProcessId.Value = "P-7";
            MultiBatchManagement.MppOptions.Main.PrintToFile.Value = true;
            MultiBatchManagement.MppPrintAndPost.Main.BatchScroll.BatchTotal.Value = 12.5m;
            // The flag set on the proxy must show on the host's scrolling window.
            MultiBatchManagement.MppPrintAndPost.Main.BatchScroll.IsChanged = true;

            Assert.Equal("P-7", MultiBatchManagement.MppPrintAndPost.Main.MbpbProcessId.Value);
            Assert.True(MultiBatchManagement.MppOptions.Main.PrintToFile.Value);
            Assert.Equal(12.5m, MultiBatchManagement.MppPrintAndPost.Main.BatchScroll.BatchTotal.Value);
            Assert.True(BatchScroll(Dictionary).IsChanged);
            // The note composite must wrap the very field object the host window holds.
            Assert.Same(Dictionary.Forms["MPP_Options"].Windows["Main"].Fields["NoteObject"], MultiBatchManagement.MppOptions.Main.NoteObject.Field);
        }

        [Fact]
        public void LineHandlersRunWhenTheHostRunsTheLineAndABeforeCancelStopsIt()
        {
            var scroll = MultiBatchManagement.MppPrintAndPost.Main.BatchScroll;
            var seen = new List<string>();
            CancelEventHandler cancel = (sender, e) => { seen.Add("cancel"); e.Cancel = true; };
            scroll.LineFillBeforeOriginal += (sender, e) => seen.Add("before");
            scroll.LineFillAfterOriginal += (sender, e) => seen.Add("after");

            // Fill runs both handlers and returns true. Change also returns true but runs no Fill
            // handlers.
            Assert.True(BatchScroll(Dictionary).RunLine(ScrollingWindowLine.Fill));
            Assert.True(BatchScroll(Dictionary).RunLine(ScrollingWindowLine.Change));
            Assert.Equal(new[] { "before", "after" }, seen);

            seen.Clear();
            // This handler is added after the "before" one, so that one still runs. The cancel
            // then makes RunLine return false and skips the after handler.
            scroll.LineFillBeforeOriginal += cancel;
            Assert.False(BatchScroll(Dictionary).RunLine(ScrollingWindowLine.Fill));
            Assert.Equal(new[] { "before", "cancel" }, seen);

            seen.Clear();
            scroll.LineFillBeforeOriginal -= cancel;
            // With the cancel removed, the line runs both handlers again.
            BatchScroll(Dictionary).RunLine(ScrollingWindowLine.Fill);
            Assert.Equal(new[] { "before", "after" }, seen);
        }
    }
}
