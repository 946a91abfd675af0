// Stands in for the compiled workflow Tests\MainTestCase.xaml.
namespace Ui_Path_Logic.Tests {
    using System.Activities;
    
    public class MainTestCase : Activity {
    }
}
