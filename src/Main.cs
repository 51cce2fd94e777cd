/*
 * Declares an empty activity type; the tests expect the path Main.xaml to map to it.
 */
namespace Syrevia_Automation
{
    public class Main : System.Activities.Activity
    {
    }
}
