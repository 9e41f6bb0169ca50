/*
 * Declares an empty operator type and a resource-share definition.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Resource;

namespace beltanix.shaw;

[Guid("2b80e36c-9d51-4f24-a31d-2a8ef2ea182c")]
internal sealed class shaw : Instance<shaw>
{
    
}

    public sealed class ShareDefinition : IShareResources
    {
        /// <summary>
        /// An expression body that reads no state, so it returns true on every call.
        /// </summary>
        public bool ShouldShareResources => true;
    }
