using System;

namespace AspectHelper
{
    /// <summary>
    /// Pairs a metadata token used inside an aspect's body with the outside member it stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public abstract class FixupAttribute : Attribute
    {
        protected FixupAttribute(uint token, string member)
        {
            Token = token;
            Member = member;
        }

        public uint Token { get; }

        public string Member { get; }
    }
}
