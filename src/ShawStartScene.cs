/*
 * Declares an operator type with one Command output slot, named OUTPUTTTTTT; no member of the
 * class assigns the slot a value.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("9f56d37e-83fb-462b-88d8-d453832c6dee")]
internal sealed class ShawStartScene : Instance<ShawStartScene>
{
    
    [Output(Guid = "e113b5a3-0dcb-46e4-8b44-614f6f043896")]
    public readonly Slot<Command> OUTPUTTTTTT = new();
    
}
