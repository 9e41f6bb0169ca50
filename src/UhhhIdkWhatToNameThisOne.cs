/*
 * Declares an operator type exposing a single Command output; the class body has no further fields
 * or methods.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("b9b8452e-7ffe-4e71-93ff-800760837db1")]
internal sealed class UhhhIdkWhatToNameThisOne : Instance<UhhhIdkWhatToNameThisOne>
{
    
    [Output(Guid = "bc8c6929-9740-4308-ae49-0486c25cee86")]
    public readonly Slot<Command> Output = new();

}
