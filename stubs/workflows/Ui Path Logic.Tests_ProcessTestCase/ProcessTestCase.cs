// Stands in for the compiled workflow Tests\ProcessTestCase.xaml.
namespace Ui_Path_Logic.Tests {
    using System.Activities;
    
    public class ProcessTestCase : Activity {
    }
}
