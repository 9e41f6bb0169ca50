/*
 * Declares an operator type with one Command output slot, identified by its own GUID; the class
 * body holds no logic beyond that.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("55bf3830-75c0-4a65-a5b7-756dba3fbd74")]
internal sealed class EpikPatternSceneWithHornetCube : Instance<EpikPatternSceneWithHornetCube>
{
    
    [Output(Guid = "2d4b2b2b-9799-4c1d-8ac3-7ae8a8036da2")]
    public readonly Slot<Command> Output = new();
    
    
}
