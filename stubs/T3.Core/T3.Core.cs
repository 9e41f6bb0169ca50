// Stand-in for the host's core library T3.Core, which no registry serves: only the types and members
// that this package's operators use, so that they build and the host's lookup can run. No rendering
// or evaluation happens here.
using System;

namespace T3.Core.Operator
{
    /// <summary>Base class of every operator; T is the operator class itself.</summary>
    public abstract class Instance<T> where T : Instance<T>
    {
    }
}

namespace T3.Core.Operator.Slots
{
    /// <summary>An operator's slot; T is the type of the value that it carries.</summary>
    public class Slot<T>
    {
    }
}

namespace T3.Core.Operator.Attributes
{
    /// <summary>Marks an operator's output slot; saved connections name it by Guid.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class OutputAttribute : Attribute
    {
        public string Guid { get; set; } = "";
    }
}

namespace T3.Core.DataTypes
{
    /// <summary>What a scene operator yields.</summary>
    public sealed class Command
    {
    }

    /// <summary>What a texture operator yields.</summary>
    public sealed class Texture2D
    {
    }
}

namespace T3.Core.Resource
{
    /// <summary>Implemented by a package to tell the host whether it shares its resources.</summary>
    public interface IShareResources
    {
        bool ShouldShareResources { get; }
    }
}
