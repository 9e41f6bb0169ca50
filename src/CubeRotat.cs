/*
 * Declares an operator type exposing a single Command output slot; no code in the class assigns or
 * computes that slot's value.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("8018e153-116a-4e67-b9dc-cd2f253d937d")]
internal sealed class CubeRotat : Instance<CubeRotat>
{

    [Output(Guid = "d54e7f9e-4cc1-4b1a-9efb-eacb1d840e91")]
    public readonly Slot<Command> Output = new();


}
