namespace AspectHelper
{
    /// <summary>
    /// Where in the target method a weaver injects an aspect's body.
    /// </summary>
    public enum AspectLocation
    {
        Before,
        After,
        Entry,
        Exit,
        OnExit,
        FaultHandler,
        BlockStart,
        BlockEnd
    }
}
