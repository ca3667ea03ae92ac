namespace rtyItem
{
    /// <summary>
    /// Abstract base with no members, usable only through derived attribute types.
    /// </summary>
    internal abstract class tibilityAttribute : System.Attribute
    {
    }
}
