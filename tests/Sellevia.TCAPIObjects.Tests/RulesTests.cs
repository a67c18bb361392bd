/*
 * Covers library rules that need no Session or connection. It checks the order and formatting of
 * report task parameters, the lookup of task descriptions by enum name, the null checks of
 * TestConfigurationHelper, and a typed list that holds no objects.
 */
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;
using Xunit;

namespace Sellevia.TCAPIObjects.Tests
{
    /// <summary>
    /// Rules of the library that need no host.
    /// </summary>
    public class RulesTests
    {
        [Fact]
        public void ReportDetailsCarryTheFlags()
        {
            var pms = new TCTaskParams();
            // Parameters appear in the order of the method's arguments, and the flags are joined
            // with commas using bool's "True" and "False".
            pms.SetReportDetails("out.pdf", "template.tbr", new[] { true, false, true });
            var details = pms.AllTaskParams.Single(p => p.Name == "IncludeDetails");
            Assert.Equal("True,False,True", details.Value);
            Assert.Equal(new[] { "SaveReportTo", "TemplatePath", "IncludeDetails" }, pms.AllTaskParams.Select(p => p.Name));
        }

        [Fact]
        public void TaskNamesResolveThroughTheirDescriptions()
        {
            // AllowReorder has two descriptions; one of their localized names is a full task class
            // name.
            var names = TCTaskDescriptionAttribute.GetTaskDescriptions(nameof(TCTasks.AllowReorder)).Select(d => d.LocalizedTaskName).ToList();
            Assert.Equal(2, names.Count);
            Assert.Contains("Sellevia.TCAddIns.XDefinitions.Tasks.AllowReorderTask", names);
            Assert.Empty(TCTaskDescriptionAttribute.GetTaskDescriptions("NoSuchTask"));
            // The attribute lookup and TCObject.IsTaskDefined agree on both a defined enum member
            // name and an unknown name.
            Assert.True(TCTaskDescriptionAttribute.TaskDefinedInEnum<TCTasks>(nameof(TCTasks.ClearValues)));
            Assert.False(TCTaskDescriptionAttribute.TaskDefinedInEnum<TCTasks>("NoSuchTask"));
            Assert.True(TCObject.IsTaskDefined<TCTasks>(nameof(TCTasks.ClearValues)));
            Assert.False(TCObject.IsTaskDefined<TCTasks>("NoSuchTask"));
        }

        [Fact]
        public void TestConfigurationHelperRefusesNullArguments()
        {
            // Each helper checks its object argument first, so a null object throws
            // TCNullObjectException whatever the other arguments are.
            Assert.Throws<TCNullObjectException>(() => TestConfigurationHelper.GetTestConfigurationParameterValue(null, "p"));
            Assert.Throws<TCNullObjectException>(() => TestConfigurationHelper.SetTestConfigurationParameterValue(null, "p", "v"));
            Assert.Throws<TCNullObjectException>(() => TestConfigurationHelper.ResetTestConfigurationParameterToDefaultValue(null, "p"));
            Assert.Throws<TCNullObjectException>(() => TestConfigurationHelper.GetTestConfigurationParameterNames(null));
            Assert.Throws<TCNullObjectException>(() => TestConfigurationHelper.RenameTestConfigurationParameter(null, "p", "q"));
        }

        [Fact]
        public void TaskOnAnEmptyTypedListReturnsNull()
        {
            var list = new TestCase.List();
            // With no items there is no object to run the task on, so ExecuteTask returns null
            // rather than failing.
            Assert.Null(list.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", new TCTaskParams()));
        }
    }
}
