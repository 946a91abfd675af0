// Stands in for the compiled workflow Framework\KillAllProcesses.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class KillAllProcesses : Activity {
    }
}
