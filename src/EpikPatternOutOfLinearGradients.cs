/*
 * Declares an operator type with one Texture2D output and no code of its own that computes it.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace beltanix.shaw;

[Guid("3c5d10ef-ba65-4de3-b4b5-702954654ab1")]
 internal sealed class EpikPatternOutOfLinearGradients : Instance<EpikPatternOutOfLinearGradients>
    {
        /// <summary>
        /// The field is read-only, so the slot object itself is never replaced after construction.
        /// </summary>
        [Output(Guid = "ed86591b-dc67-4dad-8063-ff4cb71519f2")]
        public readonly Slot<Texture2D> output = new Slot<Texture2D>();
    }
