// Stand-in for the workflow engine and the robot's activity packages, which are not to be had here.
global using Activity = System.Activities.Activity;

namespace System.Activities
{
    public abstract class Activity
    {
    }
}

namespace UiPath.Orchestrator.Client.Models { }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Robot.Activities.Api { }
namespace UiPath.Shared.Activities.Storage { }
namespace UiPath.Testing.Activities.Api.Models { }
namespace UiPath.Testing.Activities.TestData { }
namespace UiPath.Testing.Activities.TestDataQueues.Enums { }
namespace UiPath.Testing.Enums { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
