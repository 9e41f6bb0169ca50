/*
 * Declares an operator type with a single read-only Command output slot, tagged by GUID, and
 * nothing else.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("49938b14-f1f8-450b-ba9f-08161c09c81d")]
internal sealed class StartScene2 : Instance<StartScene2>
{
    
    [Output(Guid = "65b493c4-7ab9-46a8-bf86-b4b8b70710c6")]
    public readonly Slot<Command> Output = new();
    

}
