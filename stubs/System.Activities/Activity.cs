// Stands in for the workflow runtime's Activity, which no package served here provides.
namespace System.Activities {
    public abstract class Activity {
    }
}
