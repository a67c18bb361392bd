/*
 * Checks the query subset against a small tree and the inheritance of test configuration
 * parameters. The tree is the project, folders "Manual" and "Other", test case "Login" under
 * Manual with a template instance "Instance" under it, and test case "Logout" under Other.
 * Assertions compare the names or ids that Search returns, in tree order, and the errors raised
 * for queries it rejects. The second test sets parameters on the project and the folder and reads
 * them from the test case below.
 */
using System.Linq;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;
using Xunit;

namespace Sellevia.TCAPIObjects.Tests
{
    /// <summary>
    /// The TQL subset and the test configuration parameters of the host stand-in.
    /// </summary>
    public class SearchTests
    {
        [Fact]
        public void SearchFindsByPathTypeAndConditions()
        {
            using (var session = new Session())
            {
                TCFolder manual = session.NewFolder("Manual");
                TCFolder other = session.NewFolder("Other");
                TestCase login = manual.CreateTestCase();
                login.Name = "Login";
                login.Description = "checks the login page";
                TestCase logout = other.CreateTestCase();
                logout.Name = "Logout";
                TestCaseTemplateInstance instance = login.CreateTemplateInstance("Ok", "", "No", "", "No");
                instance.Name = "Instance";
                TCProject project = session.Project;

                Assert.Equal(6, project.Search("=>SUBPARTS").Count);
                // The ":TestCase" suffix keeps only test cases, in tree order.
                Assert.Equal(new[] { "Login", "Logout" }, project.Search("=>SUBPARTS:TestCase").Select(o => o.GetAttributeValue("Name")));
                // Instance comes between the two folders because results go depth first: Manual,
                // then the objects under Login, then Other. The instance also passes the TCFolder
                // type filter.
                Assert.Equal(new[] { "Manual", "Instance", "Other" }, project.Search("=>SUBPARTS:TCFolder").Select(o => o.GetAttributeValue("Name")));
                // A bare type name also searches below the project, and both double and single
                // quotes delimit strings.
                Assert.Equal(manual.UniqueId, Assert.IsType<TCFolder>(project.Search("TCFolder[Name==\"Manual\"]").Single()).UniqueId);
                Assert.Equal("Other", project.Search("TCFolder[Name='Other']").Single().GetAttributeValue("Name"));
                Assert.Equal(new[] { "Logout" }, project.Search("TestCase[Name!=\"Login\"]").Select(o => o.GetAttributeValue("Name")));
                // "=?" matches a substring, so "login" is found in "checks the login page"; AND
                // requires both conditions.
                Assert.Equal(login.UniqueId, project.Search("=>SUBPARTS:TestCase[Description=?\"login\" AND Name==\"Login\"]").Single().UniqueId);
                Assert.Empty(project.Search("TestCase[Description=?\"login\" AND Name==\"Logout\"]"));
                // "->" follows a single association, here from the test case up to the folder that
                // owns it.
                Assert.Equal(manual.UniqueId, login.Search("->OwningObject").Single().UniqueId);
                Assert.Equal(new[] { login.UniqueId }, manual.Search("->Items[Name==\"Login\"]").Select(o => o.UniqueId));
                // Workspace.Search takes the start object as an argument; from Manual, two objects
                // lie below it.
                Assert.Equal(2, session.Workspace.Search(manual, "=>SUBPARTS").Count);
                // The error message quotes the query it could not resolve.
                Assert.Contains("=>NOPE", Assert.Throws<TCApiException>(() => project.Search("=>NOPE")).Message);
                // A comparison outside the subset, such as ">", throws instead of matching
                // nothing.
                Assert.Throws<TCApiException>(() => project.Search("TestCase[Name>3]"));
                // An unknown type name throws rather than returning an empty result.
                Assert.Throws<TCApiException>(() => session.Workspace.Search(project, "NoSuchType"));
            }
        }

        [Fact]
        public void TestConfigurationParametersAreInheritedFromTheNearestOwner()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase testCase = folder.CreateTestCase();
                TCProject project = session.Project;
                // Set returns the value it stored.
                Assert.Equal("Chrome", TestConfigurationHelper.SetTestConfigurationParameterValue(project, "Browser", "Chrome"));
                TestConfigurationHelper.SetTestConfigurationParameterValue(folder, "Browser", "Firefox");
                TestConfigurationHelper.SetTestConfigurationParameterValue(folder, "Url", "http://localhost");
                // The folder's value overrides the project's, because the nearest owner that
                // defines the parameter wins.
                Assert.Equal("Firefox", TestConfigurationHelper.GetTestConfigurationParameterValue(testCase, "Browser"));
                Assert.Equal("Chrome", TestConfigurationHelper.GetTestConfigurationParameterValue(project, "Browser"));
                // A parameter defined on no owner reads as null.
                Assert.Null(TestConfigurationHelper.GetTestConfigurationParameterValue(testCase, "Missing"));
                // Names are gathered from all owners, and each name appears once even though
                // Browser is set on two of them.
                Assert.Equal(new[] { "Browser", "Url" }, TestConfigurationHelper.GetTestConfigurationParameterNames(testCase));

                // Rename returns the new name, and the value moves with it, so the test case still
                // inherits it under the new name.
                Assert.Equal("Address", TestConfigurationHelper.RenameTestConfigurationParameter(folder, "Url", "Address"));
                Assert.Equal("http://localhost", TestConfigurationHelper.GetTestConfigurationParameterValue(testCase, "Address"));
                // The test case only inherits Browser and does not define it, so renaming there
                // throws.
                Assert.Throws<TCApiException>(() => TestConfigurationHelper.RenameTestConfigurationParameter(testCase, "Browser", "Other"));

                // Resetting removes the folder's override, so the project's "Chrome" shows through
                // again.
                TestConfigurationHelper.ResetTestConfigurationParameterToDefaultValue(folder, "Browser");
                Assert.Equal("Chrome", TestConfigurationHelper.GetTestConfigurationParameterValue(testCase, "Browser"));
                TestConfigurationHelper.SetTestConfigurationParameterValue(folder, "Browser", "Firefox");
                // The workspace method takes the object from GetObject and has the same effect as
                // the helper.
                session.Connection.GetOpenWorkspace().ResetTestConfigurationParameterToDefaultValue(session.Connection.GetObject(folder.UniqueId), "Browser");
                Assert.Equal("Chrome", TestConfigurationHelper.GetTestConfigurationParameterValue(testCase, "Browser"));
                // A null parameter name is rejected with TCNullObjectException, like a null
                // object.
                Assert.Throws<TCNullObjectException>(() => TestConfigurationHelper.GetTestConfigurationParameterValue(testCase, null));
            }
        }
    }
}
