// Stands in for the compiled workflow Framework\TakeScreenshot.xaml.
namespace Ui_Path_Logic.Framework {
    using System.Activities;
    
    public class TakeScreenshot : Activity {
    }
}
