// Stands in for the compiled workflow Main.xaml.
namespace Ui_Path_Logic {
    using System.Activities;
    
    public class Main : Activity {
    }
}
