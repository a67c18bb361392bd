/*
 * Checks what the object wrappers report back: typed associations, attribute reads and resets, the
 * identity and path data the host keeps, user-defined properties with property definitions, and
 * unique-name renaming. Each test opens a Session, creates component folders under its project
 * with NewFolder, and creates test cases inside them. The assertions then read values back through
 * the same wrappers.
 */
using System.Linq;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;
using Xunit;

namespace Sellevia.TCAPIObjects.Tests
{
    /// <summary>
    /// Navigation, attributes and user-defined properties through the library's wrappers.
    /// </summary>
    public class ObjectTests
    {
        [Fact]
        public void AssociationsReturnTypedWrappers()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase testCase = folder.CreateTestCase();
                // The project's Items hold only the folder, typed as TCFolder, so the test case
                // sits one level down and is not a direct item of the project.
                Assert.Equal(folder.UniqueId, Assert.IsType<TCFolder>(session.Project.Items.Single()).UniqueId);
                Assert.Equal(testCase.UniqueId, Assert.IsType<TestCase>(folder.Items.Single()).UniqueId);
                // The project's only user is the one the Session created the workspace with.
                Assert.Equal(Session.User, session.Project.Users.Single().Name);
                Assert.Equal(folder.UniqueId, Assert.IsType<TCFolder>(testCase.OwningObject).UniqueId);
                // The project has no owner, and OwningObject returns null rather than throwing.
                Assert.Null(session.Project.OwningObject);
                Assert.Equal(Session.User, testCase.CreatedByUser.Name);
                Assert.Equal(session.Project.UniqueId, folder.Project.UniqueId);
                // A new test case has an empty Configurations list, not null.
                Assert.Empty(testCase.Configurations);
            }
        }

        [Fact]
        public void AttributesAreSetReadAndReset()
        {
            using (var session = new Session())
            {
                TestCase testCase = session.NewFolder("Manual").CreateTestCase();
                // These are the defaults of a new test case; the resets below are expected to
                // restore them.
                Assert.False(testCase.Pausable);
                Assert.Equal(TestCaseWorkState.PLANNED, testCase.TestCaseWorkState);
                testCase.Description = "checks the login";
                testCase.Pausable = true;
                testCase.TestCaseWorkState = TestCaseWorkState.COMPLETED;
                // The value is given as an int, but GetAttributeValue returns "3" as a string, and
                // the enum returns its member name "COMPLETED".
                testCase.SetAttibuteValue("Counter", 3);
                Assert.Equal("checks the login", testCase.Description);
                Assert.True(testCase.Pausable);
                Assert.Equal("COMPLETED", testCase.GetAttributeValue("TestCaseWorkState"));
                Assert.Equal("3", testCase.GetAttributeValue("Counter"));
                Assert.True(testCase.HasAttribute("Counter"));
                Assert.True(testCase.HasAttribute("Pausable"));
                Assert.False(testCase.HasAttribute("NoSuchAttribute"));
                // An unknown attribute reads as null instead of throwing.
                Assert.Null(testCase.GetAttributeValue("NoSuchAttribute"));
                testCase.ResetToDefaultValue("TestCaseWorkState");
                testCase.ResetToDefaultValue("Pausable");
                Assert.Equal(TestCaseWorkState.PLANNED, testCase.TestCaseWorkState);
                Assert.False(testCase.Pausable);
            }
        }

        [Fact]
        public void HostKeepsIdentityPathRevisionAndCreator()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase testCase = folder.CreateTestCase();
                testCase.Name = "Login";
                // Revision is read after the rename, so only the Description change is measured;
                // it only has to grow, not by a fixed step.
                int revision = testCase.Revision;
                testCase.Description = "changed";
                Assert.True(testCase.Revision > revision);
                Assert.Equal(testCase.UniqueId, testCase.GetAttributeValue("UniqueId"));
                Assert.Equal("ws/Manual/Login", testCase.NodePath);
                // DisplayedName is the bare Name, while NodePath is the full path from the
                // project.
                Assert.Equal("Login", testCase.DisplayedName);
                Assert.Equal(Session.User, testCase.CreatedBy);
                Assert.Equal(Session.User, testCase.ModifiedBy);
                Assert.True(testCase.ChangesAllowed);
                // An object created in this session reports CheckOutState.New.
                Assert.Equal(CheckOutState.New, testCase.CheckOutState);
            }
        }

        [Fact]
        public void UserDefinedPropertiesAndPropertyDefinitions()
        {
            using (var session = new Session())
            {
                TestCase testCase = session.NewFolder("Manual").CreateTestCase();
                testCase.SetPropertyValue("Priority", "High");
                // A hidden property is left out of GetPropertyNames but listed by
                // GetAllPropertyNames, after the visible one.
                testCase.SetPropertyValue("Internal", "x", visible: false);
                Assert.Equal(new[] { "Priority" }, testCase.GetPropertyNames());
                Assert.Equal(new[] { "Priority", "Internal" }, testCase.GetAllPropertyNames());
                // The lookup uses lowercase "priority" and still finds "Priority".
                Assert.Equal("High", testCase.GetPropertyValue("priority"));

                TestStepFolder stepFolder = testCase.CreateFolder();
                TCObjectPropertiesDefinition definition = session.Project.CreatePropertyDefinitionTestStepFolder();
                Assert.Equal("TestStepFolder", definition.BaseQualifier);
                // The step folder was created before the definition, so adding "Owner" is expected
                // to reach already existing TestStepFolder objects.
                TCObjectProperty property = definition.CreateProperty();
                property.Name = "Owner";
                Assert.True(stepFolder.IsPropertyInDefinition("Owner"));
                Assert.False(stepFolder.IsPropertyInDefinition("Priority"));
                // A definition for TestStepFolder does not reach a TestCase.
                Assert.False(testCase.IsPropertyInDefinition("Owner"));
                // A property from a definition is listed even though no value was ever set on the
                // object.
                Assert.Contains("Owner", stepFolder.GetPropertyNames());
            }
        }

        [Fact]
        public void EnsureUniqueNameRenamesOnlyADuplicate()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase first = folder.CreateTestCase();
                TestCase second = folder.CreateTestCase();
                TestCase third = folder.CreateTestCase();
                first.Name = "Login";
                second.Name = "Login";
                third.Name = "Login (1)";
                // "Login" is taken by the first test case and "Login (1)" by the third, so the
                // first free suffix is 2.
                second.EnsureUniqueName();
                Assert.Equal("Login (2)", second.Name);
                // After the rename above, "Login" clashes only with the first test case itself, so
                // it keeps its name.
                first.EnsureUniqueName();
                Assert.Equal("Login", first.Name);
                // The connection-level call rejects a null object with TCNullObjectException.
                Assert.Throws<TCNullObjectException>(() => session.Connection.EnsureUniqueName(null));
            }
        }
    }
}
