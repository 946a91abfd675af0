/*
 * Checks the path-to-activity lookup with xUnit theories. Paths outside its list must yield null,
 * and each listed workflow path must yield an instance of its matching type. The second theory
 * calls the lookup twice per path and requires distinct objects, so a new activity is built on
 * every call.
 */
namespace Tests {
    using UiPath;
    using Xunit;
    
    public class MapFilePathToActivityTests {
        
        /// <summary>
        /// Null and empty input must return null rather than throw. The slash and lowercase rows
        /// show that only the exact backslash-separated, case-matching form is listed:
        /// "Framework/Process.xaml" misses while Framework\Process.xaml hits.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("Framework/Process.xaml")]
        [InlineData("framework\\Process.xaml")]
        public void UnlistedPathGivesNull(string path) {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
        
        /// <summary>
        /// A folder in the path becomes a namespace segment, so Tests\MainTestCase.xaml gives
        /// Ui_Path_Logic.Tests.MainTestCase.
        /// </summary>
        [Theory]
        [InlineData("Main.xaml", "Ui_Path_Logic.Main")]
        [InlineData("Framework\\CloseAllApplications.xaml", "Ui_Path_Logic.Framework.CloseAllApplications")]
        [InlineData("Framework\\GetTransactionData.xaml", "Ui_Path_Logic.Framework.GetTransactionData")]
        [InlineData("Framework\\InitAllApplications.xaml", "Ui_Path_Logic.Framework.InitAllApplications")]
        [InlineData("Framework\\InitAllSettings.xaml", "Ui_Path_Logic.Framework.InitAllSettings")]
        [InlineData("Framework\\KillAllProcesses.xaml", "Ui_Path_Logic.Framework.KillAllProcesses")]
        [InlineData("Framework\\Process.xaml", "Ui_Path_Logic.Framework.Process")]
        [InlineData("Framework\\RetryCurrentTransaction.xaml", "Ui_Path_Logic.Framework.RetryCurrentTransaction")]
        [InlineData("Framework\\SetTransactionStatus.xaml", "Ui_Path_Logic.Framework.SetTransactionStatus")]
        [InlineData("Framework\\TakeScreenshot.xaml", "Ui_Path_Logic.Framework.TakeScreenshot")]
        [InlineData("Tests\\GetTransactionDataTestCase.xaml", "Ui_Path_Logic.Tests.GetTransactionDataTestCase")]
        [InlineData("Tests\\InitAllApplicationsTestCase.xaml", "Ui_Path_Logic.Tests.InitAllApplicationsTestCase")]
        [InlineData("Tests\\InitAllSettingsTestCase.xaml", "Ui_Path_Logic.Tests.InitAllSettingsTestCase")]
        [InlineData("Tests\\MainTestCase.xaml", "Ui_Path_Logic.Tests.MainTestCase")]
        [InlineData("Tests\\ProcessTestCase.xaml", "Ui_Path_Logic.Tests.ProcessTestCase")]
        [InlineData("Tests\\WorkflowTestCaseTemplate.xaml", "Ui_Path_Logic.Tests.WorkflowTestCaseTemplate")]
        public void ListedPathGivesNewActivityOfItsType(string path, string typeName) {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
            Assert.Equal(typeName, activity.GetType().FullName);
            // A second call for the same path must return a different instance, which rules out
            // returning one shared activity.
            Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }
}
