using System;

namespace AspectHelper
{
    /// <summary>
    /// Names the method, by its full signature, that an aspect const's body is injected into, and
    /// where in it. Written with the target alone, the body goes Before the method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class MethodAspectTargetAttribute : Attribute
    {
        public MethodAspectTargetAttribute(string target, AspectLocation location = AspectLocation.Before)
        {
            Target = target;
            Location = location;
        }

        public string Target { get; }

        public AspectLocation Location { get; }
    }
}
