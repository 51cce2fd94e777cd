/*
 * Maps a workflow file's relative path to a new instance of its compiled activity type, loaded by
 * assembly and type name.
 */
using System;
using System.Activities;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;
using System.Runtime.Versioning;
using UiPath.Orchestrator.Client.Models;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Robot.Activities.Api;
using UiPath.Shared.Activities;
using UiPath.Shared.Activities.Storage;
using UiPath.Testing;
using UiPath.Testing.Activities.Api;
using UiPath.Testing.Activities.Api.Models;
using UiPath.Testing.Activities.TestData;
using UiPath.Testing.Activities.TestDataQueues.Enums;
using UiPath.Testing.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Any path without a mapping gives null, and the match is exact and case-sensitive, so
        /// "main.xaml" also gives null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Each call creates a fresh instance, and the cast throws if the loaded type is not an
            // Activity.
            if (relativePath == @"Main.xaml")
                return (Activity)Activator.CreateInstance("Syrevia-Automation_Main", "Syrevia_Automation.Main").Unwrap();
            return null;
        }
    }
}
