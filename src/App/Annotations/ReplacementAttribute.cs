/*
 * Attribute pairing a message with a replacement id, both assigned once by the constructor through
 * tuple deconstruction.
 */
namespace App.Annotations
{
    internal sealed class ReplacementAttribute : rtyItem.tibilityAttribute
    {
        public ReplacementAttribute(string message, string replacementId) => (Message, ReplacementId) = (message, replacementId);

        public string Message { get; }

        public string ReplacementId { get; }
    }
}
