/*
 * Tests the path mapper: Main.xaml yields a Main instance, while lowercase main.xaml yields null,
 * so the lookup is case-sensitive.
 */
#:project ../src
#:package xunit.v3@3.2.2
using UiPath;
using Xunit;

public class MapTests
{
    [Fact]
    public void MainXamlGivesMain() => Assert.IsType<Syrevia_Automation.Main>(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"));

    [Fact]
    public void OtherCaseGivesNull() => Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
}
