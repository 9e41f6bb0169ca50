/*
 * Declares the cubez operator type, which holds only a read-only Command output slot identified by
 * GUID.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("53ebda07-9dee-4005-a1e4-14a32e7d3b2f")]
internal sealed class cubez : Instance<cubez>
{

    [Output(Guid = "fb5f5646-e403-4e19-8b5f-7501af881f1d")]
    public readonly Slot<Command> Output = new();


}
