// Stands in for the compiled workflow Tests\WorkflowTestCaseTemplate.xaml.
namespace Ui_Path_Logic.Tests {
    using System.Activities;
    
    public class WorkflowTestCaseTemplate : Activity {
    }
}
