/*
 * Checks the package the way the host reads it, by reflecting over its assembly: each table row
 * names an operator by the Guid in its [Guid] attribute, and Create finds and instantiates that
 * class. One theory checks only the class found. The other collects every [Output] field with its
 * Guid, name and slot value type. A fact checks that the package's single IShareResources type
 * reports sharing.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using beltanix.shaw;
using T3.Core.DataTypes;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;
using Xunit;

public class OperatorTests
{
    static readonly Assembly Package = typeof(ShareDefinition).Assembly;

    // operator Guid, class, output Guid, output field, slot value type (nulls: no output)
    public static readonly TheoryData<string, string, string?, string?, Type?> Operators = new()
    {
        { "2b80e36c-9d51-4f24-a31d-2a8ef2ea182c", "shaw", null, null, null },
        { "8018e153-116a-4e67-b9dc-cd2f253d937d", "CubeRotat", "d54e7f9e-4cc1-4b1a-9efb-eacb1d840e91", "Output", typeof(Command) },
        { "3c5d10ef-ba65-4de3-b4b5-702954654ab1", "EpikPatternOutOfLinearGradients", "ed86591b-dc67-4dad-8063-ff4cb71519f2", "output", typeof(Texture2D) },
        { "55bf3830-75c0-4a65-a5b7-756dba3fbd74", "EpikPatternSceneWithHornetCube", "2d4b2b2b-9799-4c1d-8ac3-7ae8a8036da2", "Output", typeof(Command) },
        { "3e267ee3-5ad4-4c25-813f-b5f41f63505b", "RingsTransition", "cb0bb8ca-a033-4d2c-9f80-7673abac3b35", "Output", typeof(Command) },
        { "3bacecb0-6bdf-4b7a-bf42-a5a20b9af08c", "SecondScene", "10955cca-b9d0-4a78-9656-4e22bc4de713", "Output", typeof(Texture2D) },
        { "2a4176ad-d514-4598-abb0-7576b1745f20", "ShawDemo", "a66afbf6-5f1f-42a5-a2b6-5b030272fce0", "output", typeof(Texture2D) },
        { "9f56d37e-83fb-462b-88d8-d453832c6dee", "ShawStartScene", "e113b5a3-0dcb-46e4-8b44-614f6f043896", "OUTPUTTTTTT", typeof(Command) },
        { "49938b14-f1f8-450b-ba9f-08161c09c81d", "StartScene2", "65b493c4-7ab9-46a8-bf86-b4b8b70710c6", "Output", typeof(Command) },
        { "b9021b5c-5ee7-42fe-986d-efbfe08e9150", "StartSceneWithTextOnCube", "a84c35f4-fff2-4ba7-8805-9bd9d82bb54a", "Output", typeof(Command) },
        { "b9b8452e-7ffe-4e71-93ff-800760837db1", "UhhhIdkWhatToNameThisOne", "bc8c6929-9740-4308-ae49-0486c25cee86", "Output", typeof(Command) },
        { "71fd97fe-d840-423c-aae1-8090205ac3c4", "credits", "e3d561c7-b5c0-4e57-ac73-047bf7267e58", "Output", typeof(Command) },
        { "53ebda07-9dee-4005-a1e4-14a32e7d3b2f", "cubez", "fb5f5646-e403-4e19-8b5f-7501af881f1d", "Output", typeof(Command) },
    };

    // As the host does: the class whose [Guid] the saved graph names, and an instance of it.
    static object Create(string guid) => Activator.CreateInstance(Package.GetTypes()
        .Single(type => type.GetCustomAttribute<GuidAttribute>() is { } id && Guid.Parse(id.Value) == Guid.Parse(guid)))!;

#pragma warning disable xUnit1026 // one table for both theories; this one reads only the class
    /// <summary>
    /// Runs once per table row; Create's Single throws if no type, or more than one type, carries
    /// that Guid, so the row fails before the assertion.
    /// </summary>
    [Theory, MemberData(nameof(Operators))]
    public void OperatorIsFoundByGuidAndCreated(string guid, string name, string? _, string? __, Type? ___) =>
        Assert.Equal(name, Create(guid).GetType().Name);
#pragma warning restore xUnit1026

    [Theory, MemberData(nameof(Operators))]
    public void OutputIsFoundByGuidWithItsSlotType(string guid, string _, string? output, string? field, Type? valueType)
    {
        var instance = Create(guid);
        // Each output is read from the created instance's slot object, so a field left null throws
        // here instead of failing the assertion; Single also requires the slot type to have
        // exactly one generic argument.
        var outputs = instance.GetType().GetFields()
            .Where(f => f.GetCustomAttribute<OutputAttribute>() != null)
            .Select(f => (f.GetCustomAttribute<OutputAttribute>()!.Guid, f.Name, f.GetValue(instance)!.GetType().GetGenericArguments().Single()));
        // Sequences are compared element by element, so an extra or missing output fails; a row
        // with null output expects none, e.g. the shaw row, while the CubeRotat row expects
        // exactly one tuple ending in "Output" and Command.
        Assert.Equal(output == null ? [] : [(output, field!, valueType!)], outputs);
    }

    [Fact]
    public void PackageSharesItsResources()
    {
        // Single throws unless exactly one type in the package can be assigned to IShareResources.
        var share = Activator.CreateInstance(Package.GetTypes().Single(type => typeof(IShareResources).IsAssignableFrom(type)));
        Assert.True(((IShareResources)share!).ShouldShareResources);
    }
}
