namespace AspectHelper
{
    /// <summary>
    /// A fixup whose token stands for a type named beside it.
    /// </summary>
    public sealed class TypeFixupAttribute : FixupAttribute
    {
        public TypeFixupAttribute(uint token, string member)
            : base(token, member)
        {
        }
    }
}
