/*
 * Declares an operator type whose sole member is a read-only Command output slot, created by its
 * field initializer.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("3e267ee3-5ad4-4c25-813f-b5f41f63505b")]
internal sealed class RingsTransition : Instance<RingsTransition>
{
    
    [Output(Guid = "cb0bb8ca-a033-4d2c-9f80-7673abac3b35")]
    public readonly Slot<Command> Output = new();
    
    
}
