using UiPath;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void UnmappedNameGivesNull()
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
        }
    }
}
