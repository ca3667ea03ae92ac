/*
 * Attribute holding a single description string, fixed at construction and exposed read-only.
 */
namespace App.Annotations
{
    internal sealed class DescriptionAttribute : rtyItem.tibilityAttribute
    {
        public DescriptionAttribute(string description) => Description = description;

        public string Description { get; }
    }
}
