// Stands in for the compiled workflow Framework\GetTransactionData.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class GetTransactionData : Activity {
    }
}
