/*
 * Prints each argument path with the mapped activity's full type name, or "unknown workflow" when
 * the mapper returns null.
 */
#:project ../src
foreach (var path in args)
    Console.WriteLine(path + ": " + (UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "unknown workflow"));
