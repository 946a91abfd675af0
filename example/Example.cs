/*
 * Prints each command-line path with the full type name of the activity it maps to, or "null" when
 * none.
 */
namespace Example {
    using System;
    using UiPath;
    
    public static class Example {
        
        public static void Main(string[] args) {
            foreach (string path in args) {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(path + ": " + (activity == null ? "null" : activity.GetType().FullName));
            }
        }
    }
}
