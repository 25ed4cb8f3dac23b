/*
 * Checks that each known workflow file name maps to a new activity of its own type, and that an
 * unmapped name maps to null.
 */
using System;
using CMPG323_Project4_pelvevio_Windows;
using UiPath;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Zone.xaml", typeof(Zone))]
        [InlineData("GlobalHandler.xaml", typeof(GlobalHandler))]
        [InlineData("Category.xaml", typeof(Category))]
        [InlineData("Devices.xaml", typeof(Devices))]
        [InlineData("Login.xaml", typeof(Login))]
        [InlineData("Main.xaml", typeof(Main))]
        public void KnownNameGivesFreshActivity(string relativePath, Type type)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            Assert.IsType(type, activity);
            // A second call must return a different object, so results are not cached.
            Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }

        [Fact]
        public void UnmappedNameGivesNull()
        {
            // Differs from Main.xaml only by case, so lookup must be case-sensitive.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
        }
    }
}
