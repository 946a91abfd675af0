// Stands in for the compiled workflow Framework\InitAllSettings.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class InitAllSettings : Activity {
    }
}
