// Stands in for the compiled workflow Tests\InitAllSettingsTestCase.xaml.
namespace Ui_Path_Logic.Tests {
    using System.Activities;
    
    public class InitAllSettingsTestCase : Activity {
    }
}
