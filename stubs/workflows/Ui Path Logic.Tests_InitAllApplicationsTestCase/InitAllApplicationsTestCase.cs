// Stands in for the compiled workflow Tests\InitAllApplicationsTestCase.xaml.
namespace Ui_Path_Logic.Tests {
    using System.Activities;
    
    public class InitAllApplicationsTestCase : Activity {
    }
}
