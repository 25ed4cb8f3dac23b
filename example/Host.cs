/*
 * Prints each argument path with its mapped activity's full type name, or null.
 */
using System;
using UiPath;

foreach (string relativePath in args)
{
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
    Console.WriteLine(relativePath + ": " + (activity?.GetType().FullName ?? "null"));
}
