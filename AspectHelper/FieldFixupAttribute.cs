namespace AspectHelper
{
    /// <summary>
    /// A fixup whose token stands for a field named beside it.
    /// </summary>
    public sealed class FieldFixupAttribute : FixupAttribute
    {
        public FieldFixupAttribute(uint token, string member)
            : base(token, member)
        {
        }
    }
}
