/*
 * Declares the credits operator type with one Command output slot and no code computing that
 * output.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("71fd97fe-d840-423c-aae1-8090205ac3c4")]
internal sealed class credits : Instance<credits>
{

    [Output(Guid = "e3d561c7-b5c0-4e57-ac73-047bf7267e58")]
    public readonly Slot<Command> Output = new();


}
