/*
 * Declares an operator type whose one member is a Command output slot; its value is never set
 * within this class.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("b9021b5c-5ee7-42fe-986d-efbfe08e9150")]
internal sealed class StartSceneWithTextOnCube : Instance<StartSceneWithTextOnCube>
{
    
    [Output(Guid = "a84c35f4-fff2-4ba7-8805-9bd9d82bb54a")]
    public readonly Slot<Command> Output = new();
    

}
