/*
 * Checks every Consts class in the shared assembly that has a GetDefaultSorting method: calling it
 * with true must give its result for false, prefixed by the entity name and a dot.
 */
using System.Reflection;
using Xunit;

namespace Zaltavan.School;

public class DefaultSortingTests
{
    [Fact]
    public void GetDefaultSorting_WithEntityName_PrefixesEntityName()
    {
        var constsTypes = typeof(SchoolDomainSharedModule).Assembly.GetTypes()
            .Where(type => type.Name.EndsWith("Consts") && type.GetMethod("GetDefaultSorting") != null)
            .ToList();
        // Without this check, a search that found no types would let the loop below pass without
        // testing anything.
        Assert.NotEmpty(constsTypes);

        foreach (var type in constsTypes)
        {
            var getDefaultSorting = type.GetMethod("GetDefaultSorting")!;
            // The entity name is the type name without its Consts suffix, so a type named
            // BunkConsts would give Bunk.
            var entityName = type.Name[..^"Consts".Length];
            Assert.Equal($"{entityName}.{getDefaultSorting.Invoke(null, new object[] { false })}", getDefaultSorting.Invoke(null, new object[] { true }));
        }
    }
}
