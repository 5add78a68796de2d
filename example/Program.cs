/*
 * Fetches the non-public ResourceManager of SEImport.Strings by reflection, checks that two calls
 * return one instance, and looks up each argument.
 */
#:project ../src/SEImport.csproj
using System.Reflection;
using System.Resources;

var get = Type.GetType("SEImport.Strings, SEImport")!
    .GetMethod("get_ResourceManager", BindingFlags.NonPublic | BindingFlags.Static)!;
var manager = (ResourceManager)get.Invoke(null, null)!;
Console.WriteLine($"{manager.BaseName}, shared: {manager == get.Invoke(null, null)}");
foreach (var name in args)
    Console.WriteLine($"{name}: {manager.GetString(name) ?? "not in the table"}");
