// Stands in for the compiled workflow Framework\RetryCurrentTransaction.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class RetryCurrentTransaction : Activity {
    }
}
