// Does the host's part for this package: asks whether it shares its resources, then finds each operator
// by its Guid (as a saved graph names it), creates it and lists its outputs with their slots' value types.
using System.Reflection;
using System.Runtime.InteropServices;
using beltanix.shaw;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;

var package = typeof(ShareDefinition).Assembly;
var share = (IShareResources)Activator.CreateInstance(
    package.GetTypes().Single(type => typeof(IShareResources).IsAssignableFrom(type)))!;
Console.WriteLine($"shares its resources: {share.ShouldShareResources}");

var operators = package.GetTypes()
    .Where(type => type.GetCustomAttribute<GuidAttribute>() != null)
    .ToDictionary(type => Guid.Parse(type.GetCustomAttribute<GuidAttribute>()!.Value));

foreach (var name in args.Length > 0 ? args : operators.Keys.Select(guid => guid.ToString()))
{
    if (!Guid.TryParse(name, out var guid) || !operators.TryGetValue(guid, out var type))
    {
        Console.WriteLine($"{name}: names no operator of this package");
        continue;
    }
    var instance = Activator.CreateInstance(type)!;
    Console.WriteLine($"{guid} {type.Name}");
    foreach (var field in type.GetFields())
        if (field.GetCustomAttribute<OutputAttribute>() is { } output)
            Console.WriteLine($"  output {output.Guid} {field.Name}: {field.GetValue(instance)!.GetType().GetGenericArguments()[0].Name}");
}
