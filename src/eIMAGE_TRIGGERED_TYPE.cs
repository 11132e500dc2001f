namespace SellaVia
{
    /// <summary>
    /// Passed to and from the agent as a plain integer; no member is named in this library.
    /// </summary>
    public enum eIMAGE_TRIGGERED_TYPE
    {
    }
}
