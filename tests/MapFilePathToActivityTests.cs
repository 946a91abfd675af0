namespace Tests {
    using UiPath;
    using Xunit;
    
    public class MapFilePathToActivityTests {
        
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("Framework/Process.xaml")]
        [InlineData("framework\\Process.xaml")]
        public void UnlistedPathGivesNull(string path) {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }
}
