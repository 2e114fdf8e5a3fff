namespace AspectHelper
{
    /// <summary>
    /// A fixup whose token stands for a signature named beside it.
    /// </summary>
    public sealed class SignatureFixupAttribute : FixupAttribute
    {
        public SignatureFixupAttribute(uint token, string member)
            : base(token, member)
        {
        }
    }
}
