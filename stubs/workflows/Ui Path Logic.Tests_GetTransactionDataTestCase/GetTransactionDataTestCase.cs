// Stands in for the compiled workflow Tests\GetTransactionDataTestCase.xaml.
namespace Ui_Path_Logic.Tests {
    using System.Activities;
    
    public class GetTransactionDataTestCase : Activity {
    }
}
