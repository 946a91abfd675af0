// Stands in for the compiled workflow Framework\InitAllApplications.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class InitAllApplications : Activity {
    }
}
