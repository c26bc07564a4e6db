/*
 * Exercises the typed script wrappers against host scripts whose bodies each test replaces. Slot 0
 * of the script's argument array carries a function's result or a procedure's first parameter, and
 * later slots follow the parameter order. The tests cover out and ref overloads, window fields
 * passed by ref, and handlers that run before and after the script. They also cover a wrapper that
 * raises no events, the argument check on a fixed-size array, and table and composite arguments
 * that must reach the script as the caller's own buffer or collection.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace MultiBatchManagementDictionary.Tests
{
    public class ScriptTests : HostTest
    {
        [Fact]
        public void StringFunctionReturnsWhatItsScriptSet()
        {
            // Slot 1 holds the first parameter, so passing (short)3 yields "Company 3".
            Function("MPP_Options", "GetCompanyName").Body = args => args[0].Value = "Company " + args[1].Value;

            Assert.Equal("Company 3", MultiBatchManagement.MppOptions.Functions.GetCompanyName.Invoke((short)3));
        }

        [Fact]
        public void OutAndInoutValuesComeBackThroughBothOverloads()
        {
            var procedures = MultiBatchManagement.MppPrintAndPost.Procedures;
            // The batch name's length becomes the activity: "B-1" gives 3 and "BATCH-22" gives 8,
            // covering both the ref Field overload and the out overload.
            Procedure("MPP_PrintAndPost", "SetBatchActivity").Body = args => args[1].Value = (short)((string)args[0].Value).Length;
            Procedure("MPP_PrintAndPost", "ClearBatchActivity").Body = args => args[1].Value = (short)7;
            // The string array reaches the script as an Argument array, and its fifth element is
            // "e". Because sent starts false, the negation and the match together set it to true.
            Procedure("MPP_PrintAndPost", "SimpleEmail").Body = args =>
                args[0].Value = !(bool)args[0].Value && ((Argument[])args[5].Value)[4].Value.Equals("e");

            // The ref overload takes a Field, here built from a plain short, so the script's write
            // is read back through the same Field.
            Field<short> activity = (short)0;
            procedures.SetBatchActivity.Invoke("B-1", ref activity);
            procedures.SetBatchActivity.Invoke("BATCH-22", out short plainActivity);
            procedures.ClearBatchActivity.Invoke("B-1", out short cleared);
            bool sent = false;
            procedures.SimpleEmail.Invoke(ref sent, "to", "cc", "subject", "body", new[] { "a", "b", "c", "d", "e" });

            Assert.Equal(3, (short)activity);
            Assert.Equal(8, plainActivity);
            Assert.Equal(7, cleared);
            Assert.True(sent);
        }

        [Fact]
        public void WindowFieldPassedToAScriptIsReadAndWrittenInPlace()
        {
            var window = MultiBatchManagement.MppPrintAndPost.Main;
            window.LocalRgBatches.Value = 4;
            // The script reads 4 from the field and writes 40 back. The window's field then shows
            // 40, so the value the script works on is tied to the window field itself.
            Procedure("MPP_PrintAndPost", "ClearBatchActivity").Body = args => args[1].Value = (short)((short)args[1].Value * 10);

            Field<short> field = window.LocalRgBatches;
            MultiBatchManagement.MppPrintAndPost.Procedures.ClearBatchActivity.Invoke("B-1", ref field);

            Assert.Equal(40, window.LocalRgBatches.Value);
        }

        [Fact]
        public void HandlersSeeTheArgumentsAndCanChangeTheResult()
        {
            var exists = MultiBatchManagement.MeResourcesLib.Functions.CheckbookExists;
            var activity = MultiBatchManagement.MppPrintAndPost.Procedures.SetBatchActivity;
            Function("meResourcesLib", "CheckbookExists").Body = args => args[0].Value = (string)args[1].Value == "FIRST";
            var seen = new List<string>();
            // The before handler sees the inputs and a result of False, because the script has not
            // run yet. The after handler sees the script's True and flips it, so the caller gets
            // False.
            MeResourcesLibForm.CheckbookExistsFunction.InvokeEventHandler before = (s, e) => seen.Add(e.inParam1 + "/" + e.inOptionalParam2 + "/" + e.result);
            MeResourcesLibForm.CheckbookExistsFunction.InvokeEventHandler after = (s, e) => { seen.Add("after " + e.result); e.result = !e.result; };
            exists.InvokeBeforeOriginal += before;
            exists.InvokeAfterOriginal += after;
            activity.InvokeBeforeOriginal += (s, e) => seen.Add("activity " + e.inParam1);
            // The after handler's 99 is what reaches the caller's out variable.
            activity.InvokeAfterOriginal += (s, e) => e.outParam2 = 99;

            bool result = exists.Invoke("FIRST", (short)2);
            activity.Invoke("B-5", out short batchActivity);

            Assert.False(result);
            Assert.Equal(99, batchActivity);
            Assert.Equal(new[] { "FIRST/2/False", "after True", "activity B-5" }, seen);

            // Once the handlers are removed, the script's own True comes back and nothing is
            // recorded.
            exists.InvokeBeforeOriginal -= before;
            exists.InvokeAfterOriginal -= after;
            seen.Clear();
            Assert.True(exists.Invoke("FIRST", (short)2));
            Assert.Empty(seen);
        }

        [Fact]
        public void NoEventsWrapperRunsItsScriptWithoutHandlers()
        {
            var printerSetup = MultiBatchManagement.MppPrintAlignment.Functions.IsNamedPrinterSetup;
            Function("MPP_Print_Alignment", "IsNamedPrinterSetup").Body = args => args[0].Value = true;
            int fired = 0;
            // Both handlers are attached, yet fired stays 0, because this wrapper invokes the
            // script without raising them.
            printerSetup.InvokeBeforeOriginal += (s, e) => fired++;
            printerSetup.InvokeAfterOriginal += (s, e) => fired++;

            Assert.True(printerSetup.Invoke());
            Assert.Equal(0, fired);
        }

        [Fact]
        public void MemoryAddRefusesAnArrayOfOtherThanTenBeforeItsScriptRuns()
        {
            bool ran = false;
            Function("ME_Memory", "Add").Body = args => ran = true;
            var memory = MultiBatchManagement.MeMemory;

            // The trailing array has 9 elements where 10 are expected. The call must throw, naming
            // that parameter, before the script body runs.
            var error = Assert.Throws<ArgumentException>(() =>
                memory.Functions.Add.Invoke(memory.Tables.MeMemory, (short)1, "a", "b", (short)2, "c", "d", new string[9]));

            Assert.Equal("inOptionalParam8", error.ParamName);
            Assert.False(ran);
        }

        [Fact]
        public void TablePassedToAScriptReachesItAndItsHandlersAsTheSameBuffer()
        {
            var table = MultiBatchManagement.MeMemory.Tables.MeMemory;
            Function("ME_Memory", "Add").Body = args =>
            {
                // Slot 1 holds the table as a TableReferenceValue. Slot 3 is "first", and slot 8
                // is the array, whose tenth element is "last". Key is the only buffer entry, so
                // the script returns 1.
                var buffer = ((TableReferenceValue)args[1].Value).Table.Buffer;
                buffer["Key"] = args[3].Value + ":" + ((Argument[])args[8].Value)[9].Value;
                args[0].Value = (short)buffer.Count;
            };
            IDictionary<string, object> seenByHandler = null;
            // The handler's table is rebuilt from the reference, and the TableBase constructor
            // that takes a reference shares the referenced buffer, so the handler sees the
            // caller's own dictionary.
            MultiBatchManagement.MeMemory.Functions.Add.InvokeAfterOriginal += (s, e) => seenByHandler = e.inoutParam1.Buffer;
            var values = new[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "last" };

            short count = MultiBatchManagement.MeMemory.Functions.Add.Invoke(table, (short)1, "first", "b", (short)2, "c", "d", values);

            Assert.Equal(1, count);
            Assert.Equal("first:last", table.Buffer["Key"]);
            Assert.Same(table.Buffer, seenByHandler);

            var batches = MultiBatchManagement.MppPrintAndPost.Tables.MppCompanyBatches;
            Procedure("MPP_PrintAndPost", "Populate_CompanyBatch_Table").Body = args => ((TableReferenceValue)args[0].Value).Table.Buffer["Batch"] = "B-9";
            string formSeen = null;
            MultiBatchManagement.MppPrintAndPost.Procedures.PopulateCompanyBatchTable.InvokeBeforeOriginal += (s, e) => formSeen = e.inoutParam1.FormName;

            MultiBatchManagement.MppPrintAndPost.Procedures.PopulateCompanyBatchTable.Invoke(batches);

            Assert.Equal("B-9", batches.Buffer["Batch"]);
            Assert.Equal("MPP_PrintAndPost", formSeen);
        }

        [Fact]
        public void FormsTablesAreBoundToThatForm()
        {
            // BatchHeaders exists on four forms, and each form's copy must carry that form's name.
            Assert.Equal("ME_Memory", MultiBatchManagement.MeMemory.Tables.MeMemory.FormName);
            Assert.Equal("MPP_Options", MultiBatchManagement.MppOptions.Tables.BatchHeaders.FormName);
            Assert.Equal("MPP_PrintAndPost", MultiBatchManagement.MppPrintAndPost.Tables.BatchHeaders.FormName);
            Assert.Equal("MPP_Print_Alignment", MultiBatchManagement.MppPrintAlignment.Tables.BatchHeaders.FormName);
            Assert.Equal("meResourcesLib", MultiBatchManagement.MeResourcesLib.Tables.BatchHeaders.FormName);
        }

        [Fact]
        public void CompositeComesBackWithWhatTheScriptSetThroughBothOverloads()
        {
            var library = MultiBatchManagement.MeResourcesLib;
            // GetBatchInfo edits the composite's collection in place. CheckbookInfo instead
            // replaces slot 2 with a new collection, which must still come back through the ref
            // parameter.
            Procedure("meResourcesLib", "GetBatchInfo").Body = args =>
                ((ComponentValueCollection)args[2].Value)["Status"] = args[0].Value + "/" + args[1].Value;
            Function("meResourcesLib", "CheckbookInfo").Body = args =>
            {
                var values = (ComponentValueCollection)args[2].Value;
                args[2].Value = new ComponentValueCollection { ["Active"] = !(bool)values["Active"] };
                args[0].Value = "checked " + args[1].Value;
            };

            // The composite overload is covered here, and the cast to its data type reads back the
            // component the script wrote.
            var composite = new BatchDataObjComposite(new ComponentValueCollection());
            library.Procedures.GetBatchInfo.Invoke("B-1", "PM", ref composite, (short)0);
            var data = new BatchDataObjCompositeData { ["Status"] = "unknown" };
            library.Procedures.GetBatchInfo.Invoke("B-2", "GL", ref data, 0);
            var checkbook = new ChkbookStatusObjCompositeData { ["Active"] = true };
            // Active starts true and the script flips it to false. The returned string comes from
            // the script's result slot.
            string info = library.Functions.CheckbookInfo.Invoke("FIRST", ref checkbook, 0);

            Assert.Equal("B-1/PM", ((BatchDataObjCompositeData)composite)["Status"]);
            Assert.Equal("B-2/GL", data["Status"]);
            Assert.Equal(false, checkbook["Active"]);
            Assert.Equal("checked FIRST", info);
        }
    }
}
