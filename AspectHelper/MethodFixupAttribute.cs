namespace AspectHelper
{
    /// <summary>
    /// A fixup whose token stands for a method named beside it.
    /// </summary>
    public sealed class MethodFixupAttribute : FixupAttribute
    {
        public MethodFixupAttribute(uint token, string member)
            : base(token, member)
        {
        }
    }
}
