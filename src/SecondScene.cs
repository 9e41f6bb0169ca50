/*
 * Declares an operator type with a single Texture2D output; the class contains no code that fills
 * it.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("3bacecb0-6bdf-4b7a-bf42-a5a20b9af08c")]
internal sealed class SecondScene : Instance<SecondScene>
{
    [Output(Guid = "10955cca-b9d0-4a78-9656-4e22bc4de713")]
    public readonly Slot<Texture2D> Output = new();
}
