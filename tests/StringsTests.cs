/*
 * Uses reflection to test that SEImport.Strings returns one shared ResourceManager whose table
 * loads but has no Title entry.
 */
using System.Reflection;
using System.Resources;
using Xunit;

public class StringsTests
{
    [Fact]
    public void ResourceManagerIsSharedAndFindsTheTable()
    {
        var get = System.Type.GetType("SEImport.Strings, SEImport")!
            .GetMethod("get_ResourceManager", BindingFlags.NonPublic | BindingFlags.Static)!;
        var first = (ResourceManager)get.Invoke(null, null)!;
        Assert.Same(first, get.Invoke(null, null));
        // A null result, not a MissingManifestResourceException, shows that the table was found.
        Assert.Null(first.GetString("Title"));
    }
}
