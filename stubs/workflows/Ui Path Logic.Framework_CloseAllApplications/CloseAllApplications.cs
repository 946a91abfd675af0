// Stands in for the compiled workflow Framework\CloseAllApplications.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class CloseAllApplications : Activity {
    }
}
