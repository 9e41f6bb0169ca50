/*
 * Declares an operator type, inside a block-scoped namespace, with one read-only Texture2D output
 * slot and no logic of its own.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw
{
    [Guid("2a4176ad-d514-4598-abb0-7576b1745f20")]
    internal sealed class ShawDemo : Instance<ShawDemo>
    {
        [Output(Guid = "a66afbf6-5f1f-42a5-a2b6-5b030272fce0")]
        public readonly Slot<Texture2D> output = new Slot<Texture2D>();
    }
}
