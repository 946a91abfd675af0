// Stands in for the compiled workflow Framework\SetTransactionStatus.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class SetTransactionStatus : Activity {
    }
}
