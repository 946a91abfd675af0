/*
 * Resolves a workflow file path, relative to the project root, to a newly created Activity object.
 * The single static method compares the path against a fixed list of .xaml paths in order. On the
 * first match it loads the named assembly, creates the named type by reflection through
 * Activator.CreateInstance, unwraps the returned handle and casts it to Activity. No state is kept
 * between calls, so each call builds a new instance, and a path that matches no entry yields null.
 */
namespace UiPath {
    using System;
    using System.Runtime.CompilerServices;
    using System.Activities;
    using System.IO;
    
    
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        
        /// <summary>
        /// Matching uses string ==, which is ordinal and case-sensitive and expects backslash
        /// separators. For example, "Framework\\Process.xaml" matches, but "framework/Process.xaml"
        /// falls through to null. A null argument equals none of the literals and also returns
        /// null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath) {
            if ((relativePath == "Main.xaml")) {
                // This overload of CreateInstance, which takes an assembly name and a type name,
                // returns an ObjectHandle, and Unwrap gives the object inside it. A missing
                // assembly or type throws instead of returning null, and the cast throws if the
                // created object is not an Activity.
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic_Main", "Ui_Path_Logic.Main").Unwrap()));
            }
            // Entries inside a folder share one naming pattern: assembly "Ui Path
            // Logic.Framework_CloseAllApplications" with type
            // "Ui_Path_Logic.Framework.CloseAllApplications". The root-level Main entry instead
            // uses "Ui Path Logic_Main" with no folder part. A new entry needs both strings to
            // match the built assembly and type.
            if ((relativePath == "Framework\\CloseAllApplications.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_CloseAllApplications", "Ui_Path_Logic.Framework.CloseAllApplications").Unwrap()));
            }
            if ((relativePath == "Framework\\GetTransactionData.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_GetTransactionData", "Ui_Path_Logic.Framework.GetTransactionData").Unwrap()));
            }
            if ((relativePath == "Framework\\InitAllApplications.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_InitAllApplications", "Ui_Path_Logic.Framework.InitAllApplications").Unwrap()));
            }
            if ((relativePath == "Framework\\InitAllSettings.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_InitAllSettings", "Ui_Path_Logic.Framework.InitAllSettings").Unwrap()));
            }
            if ((relativePath == "Framework\\KillAllProcesses.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_KillAllProcesses", "Ui_Path_Logic.Framework.KillAllProcesses").Unwrap()));
            }
            if ((relativePath == "Framework\\Process.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_Process", "Ui_Path_Logic.Framework.Process").Unwrap()));
            }
            if ((relativePath == "Framework\\RetryCurrentTransaction.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_RetryCurrentTransaction", "Ui_Path_Logic.Framework.RetryCurrentTransaction").Unwrap()));
            }
            if ((relativePath == "Framework\\SetTransactionStatus.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_SetTransactionStatus", "Ui_Path_Logic.Framework.SetTransactionStatus").Unwrap()));
            }
            if ((relativePath == "Framework\\TakeScreenshot.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Framework_TakeScreenshot", "Ui_Path_Logic.Framework.TakeScreenshot").Unwrap()));
            }
            // Test-case workflows resolve the same way, with "Tests" in place of "Framework" in
            // both the assembly and type names.
            if ((relativePath == "Tests\\GetTransactionDataTestCase.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Tests_GetTransactionDataTestCase", "Ui_Path_Logic.Tests.GetTransactionDataTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\InitAllApplicationsTestCase.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Tests_InitAllApplicationsTestCase", "Ui_Path_Logic.Tests.InitAllApplicationsTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\InitAllSettingsTestCase.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Tests_InitAllSettingsTestCase", "Ui_Path_Logic.Tests.InitAllSettingsTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\MainTestCase.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Tests_MainTestCase", "Ui_Path_Logic.Tests.MainTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\ProcessTestCase.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Tests_ProcessTestCase", "Ui_Path_Logic.Tests.ProcessTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")) {
                return ((Activity)(System.Activator.CreateInstance("Ui Path Logic.Tests_WorkflowTestCaseTemplate", "Ui_Path_Logic.Tests.WorkflowTestCaseTemplate").Unwrap()));
            }
            // Reached for any path not in the list above, so callers must check the result for
            // null before using it.
            return null;
        }
    }
}
