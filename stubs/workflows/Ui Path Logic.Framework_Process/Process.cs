// Stands in for the compiled workflow Framework\Process.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class Process : Activity {
    }
}
